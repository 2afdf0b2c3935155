/*
 * Person record stored in the space: the space assigns User_id, RoutingIndex sets routing and
 * Versionid carries the version.
 */
using System;
using ZenveDex.Core.Metadata;

namespace SelreVel
{
    public class Person
    {
        [SpaceVersion]
        public int Versionid;
        [SpaceRouting]
        public string RoutingIndex;

        [SpaceID(AutoGenerate = true), SpaceProperty(Index = SpaceIndexType.EXTENDED)]
        public string User_id = null;
        public string Name = null;
        /// <summary>
        /// NullValue = -1 equals the -1 default of each numeric field below.
        /// </summary>
        [SpaceProperty(Index = SpaceIndexType.EXTENDED, NullValue = -1)]
        public int Age = -1;
        public string BirthDay = null;

        [SpaceProperty(Index = SpaceIndexType.EXTENDED, NullValue = -1)]
        public long Phone = -1;
        [SpaceProperty(Index = SpaceIndexType.EXTENDED, NullValue = -1)]
        public float Weight = -1;
        [SpaceProperty(Index = SpaceIndexType.EXTENDED, NullValue = -1)]
        public double Height = -1;

    }
}
