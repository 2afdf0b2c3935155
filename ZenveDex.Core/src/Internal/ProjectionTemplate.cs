/*
 * Sorts a set of projection names against a space type's metadata into four groups, which the
 * query writers pass along with a query. Create classifies each name once. A plain name becomes
 * either a fixed-property index or a dynamic property name, and a dotted path goes to fixed or
 * dynamic paths according to its first segment. The instance only stores the four collections and
 * exposes them through getter properties.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Represents a class that encapsulate the logic of projections.
    /// different projection types.
    /// </summary>
    internal class ProjectionTemplate
    {
        // list of indexes for fixed properties that are part of the projection
        private readonly ICollection<int> _fixedPropertiesIndexes;
        // list of dynamic properties name that are part of the projection
        private readonly ICollection<string> _dynamicProperties;
        /// <summary>
        /// These hold dotted paths whose first segment is a fixed property, and dotted paths whose
        /// first segment is not.
        /// </summary>
        private readonly ICollection<string> _fixedPaths;
        private readonly ICollection<string> _dynamicPaths;

        private ProjectionTemplate(ICollection<int> projectionIndexes, ICollection<string> dynamicPropertiesProjections, ICollection<string> fixedPaths, ICollection<string> dynamicPaths)
        {
            _fixedPropertiesIndexes = projectionIndexes;
            _dynamicProperties = dynamicPropertiesProjections;
            _fixedPaths = fixedPaths;
            _dynamicPaths = dynamicPaths;
        }

        /// Creates a ProjectionTemplate from a set of projections. 
        public static ProjectionTemplate Create(ICollection<string> projections, Metadata.ISpaceTypeDescriptor typeInfo)
        {
            List<int> projectionsIndexes = null;
            List<string> dynamicPropertiesProjections = null;
            List<string> fixedPaths = null;
            List<string> dynamicPaths = null; 
            
            foreach (var projection in projections)
            {
                var pathParts = projection.Split('.');    
                if (pathParts.Length == 1)
                {
                    var position = typeInfo.GetFixedPropertyPosition(projection);
                    // -1 means the type has no fixed property by that name, so the name is treated
                    // as dynamic.
                    if (position != -1)
                    {
                        if (projectionsIndexes == null)
                        {
                            // Lists are created lazily with room for every projection, so a group
                            // with no members stays null rather than empty.
                            projectionsIndexes = new List<int>(projections.Count);
                        }
                        projectionsIndexes.Add(position);
                    }
                    else
                    {
                        dynamicPropertiesProjections = AddToProjectionList(projections, projection, dynamicPropertiesProjections);
                    }
                }
                else
                {
                    // Only the first segment of a dotted path is checked against the metadata.
                    var position = typeInfo.GetFixedPropertyPosition(pathParts[0]);
                    if (position != -1)
                    {
                        fixedPaths = AddToProjectionList(projections, projection, fixedPaths);
                    }
                    else
                    {
                        dynamicPaths = AddToProjectionList(projections, projection, dynamicPaths); 
                    }
                }
            }
            // For example, with Name and Address as fixed properties, {Name, Extra, Address.City}
            // yields Name's position as the only index, Extra as a dynamic property, Address.City
            // as a fixed path, and null dynamic paths.
            return new ProjectionTemplate(projectionsIndexes, dynamicPropertiesProjections, fixedPaths, dynamicPaths);
        }

        private static List<string> AddToProjectionList(ICollection<string> projections, string projection, List<string> projectionPropertiesList)
        {
            if (projectionPropertiesList == null)
            {
                projectionPropertiesList = new List<string>(projections.Count);
            }
            projectionPropertiesList.Add(projection);
            return projectionPropertiesList;
        }

        /// <summary>
        /// This is null when no projection named a fixed property directly; the other three
        /// properties follow the same null rule.
        /// </summary>
        public ICollection<int> FixedPropertiesIndexes
        {
            get { return _fixedPropertiesIndexes; }
        }

        public ICollection<string> DynamicProperties
        {
            get { return _dynamicProperties; }
        }

        public ICollection<string> FixedPaths
        {
            get { return _fixedPaths; }
        }

        public ICollection<string> DynamicPaths
        {
            get { return _dynamicPaths; }
        }
    }
}
