/*
 * Declares two static callback hooks shared by all DataProvider instances.
 */
using System;
using UnityEngine;

namespace Shark {
    public partial class DataProvider {
        /// <summary>
        /// Null until some code assigns or adds a handler.
        /// </summary>
        public static Action<Type, Int32, Int32> OnInvaildDataEvent;
        public static Action<Type> OnCollectDataType;
    }
}
