/*
 * Binds one annotated handler method to its instance and to the proxy name of the attribute that
 * subscribed it, and decides per mode event whether to call it. Changed events look for
 * PostPrimary or PostBackup attributes, changing events for BeforePrimary or BeforeBackup, and
 * modes other than primary and backup are ignored.
 */
using System;
using System.Reflection;
using ZenveDex.Core;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.XAP.ProcessingUnit.Containers.BasicContainer;

namespace ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer
{
    internal class SpaceModeChangedListenerContext
    {
        private readonly Object _instance;
        private readonly MethodInfo _info;
        /// <summary>
        /// Null when the subscribing attribute named no proxy.
        /// </summary>
        private readonly String _spaceProxyName;

        public SpaceModeChangedListenerContext(MethodInfo info, Object instance, String spaceProxyName)
        {
            _info = info;
            _instance = instance;
            _spaceProxyName = spaceProxyName;
        }

        public void DispatchSpaceModeChangedIfNeeded(ISpaceProxy proxy, SpaceModeEventArgs args)
        {
            switch (args.Mode)
            {
                case SpaceMode.Primary:
                    var post = ReflectionHelper.GetAttributes<PostPrimaryAttribute>(_info, true);
                    DispatchIfReleventSpace(args, post, proxy);
                    break;
                case SpaceMode.Backup:
                    var backupPost = ReflectionHelper.GetAttributes<PostBackupAttribute>(_info, true);
                    DispatchIfReleventSpace(args, backupPost, proxy);
                    break;
            }
        }

        /// <summary>
        /// Invokes the method once per attribute that either names no proxy or names the same proxy
        /// as this context, so two matching attributes mean two calls.
        /// </summary>
        private void DispatchIfReleventSpace(SpaceModeEventArgs args, AbstractSpaceModeChangedAttribute[] attribute, ISpaceProxy proxy)
        {
            for (int i = 0; i < attribute.Length; i++)
            {
                if (String.IsNullOrEmpty(attribute[i].SpaceProxyName) ||
                    String.Equals(_spaceProxyName, attribute[i].SpaceProxyName))
                {
                    invokeMethod(_info, _instance, proxy, args.Mode);
                }
            }
        }

        public void DispatchSpaceModeChangingIfNeeded(ISpaceProxy proxy, SpaceModeEventArgs args)
        {
            switch (args.Mode)
            {
                case SpaceMode.Primary:
                    var post = ReflectionHelper.GetAttributes<BeforePrimaryAttribute>(_info, true);
                    DispatchIfReleventSpace(args, post, proxy);
                    break;
                case SpaceMode.Backup:
                    var backupPost = ReflectionHelper.GetAttributes<BeforeBackupAttribute>(_info, true);
                    DispatchIfReleventSpace(args, backupPost, proxy);
                    break;
            }
        }

        /// <summary>
        /// Supplies as many arguments as the method declares, up to two; a method with more
        /// parameters is not called.
        /// </summary>
        private static void invokeMethod(MethodInfo info, Object instance, ISpaceProxy proxy, SpaceMode args)
        {
            ParameterInfo[] paramInfo = info.GetParameters();

            if (paramInfo.Length == 0)
            {
                info.Invoke(instance, new Object[] {});
            }
            else if (paramInfo.Length == 1)
            {
                info.Invoke(instance, new Object[] { proxy });
            }
            else if (paramInfo.Length == 2)
            {
                info.Invoke(instance, new Object[] { proxy, args });
            }
        }
    }
}
