// Stand-in for the Unity engine: only the members that this project calls. It runs no engine,
// frames or scenes; a GameObject keeps its components and starts each one as it is added.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject { get; internal set; }
    }

    public class GameObject
    {
        private readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        /// <summary>
        /// Creates the component, keeps it on this object and calls its Start once; Start may be
        /// private and declared on a base class.
        /// </summary>
        public MonoBehaviour AddComponent(Type componentType)
        {
            MonoBehaviour component = (MonoBehaviour)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            for (Type type = componentType; type != null; type = type.BaseType)
            {
                MethodInfo start = type.GetMethod("Start", BindingFlags.Instance | BindingFlags.Public
                    | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (start != null)
                {
                    start.Invoke(component, null);
                    break;
                }
            }
            return component;
        }

        /// <summary>
        /// The components of the given type on this object, in the order they were added.
        /// </summary>
        public MonoBehaviour[] GetComponents(Type type)
        {
            return components.FindAll(type.IsInstanceOfType).ToArray();
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}
