/*
 * Keeps one stored object's bytes together with the namespace, system name and object name that
 * identify it. The three names are set only by the constructors and cannot change afterwards. The
 * contents can be given as raw bytes or as an object converted through
 * PathUtils.GetByteArrayFromSerializableObject, either at construction or later with
 * SetObjectContents.
 */
using System;

namespace ObreTia.Data
{
    public class SystemObjectStorage
    {
        string _Namespace;
        string _SystemName;
        string _ObjectName;
        byte[] _ObjectContents;

        /// <summary>
        /// Builds an entry whose _ObjectContents stays null until a SetObjectContents call.
        /// </summary>
        public SystemObjectStorage( string aNamespace, string aSystemName, string anObjectName )
        {
            _Namespace      = aNamespace;
            _SystemName     = aSystemName;
            _ObjectName     = anObjectName;
        }

        public SystemObjectStorage(string aNamespace, string aSystemName, string anObjectName, Object objectToStore) : this(aNamespace, aSystemName, anObjectName)
        {
            _ObjectContents = ObreTia.Core.PathUtils.GetByteArrayFromSerializableObject(objectToStore);
        }

        public SystemObjectStorage(string aNamespace, string aSystemName, string anObjectName, byte[] objectToStore) : this(aNamespace, aSystemName, anObjectName )
        {
            // Keeps the caller's array reference without copying it, so later edits to that array
            // show through ObjectContents.
            _ObjectContents = objectToStore;
        }

        [System.ComponentModel.Description("Namespace")]
        public string Namespace
        {
            get { return _Namespace; }
        }

        [System.ComponentModel.Description("System Name")]
        public string SystemName
        {
            get { return _SystemName; }
        }

        [System.ComponentModel.Description("Object Name")]
        public string ObjectName
        {
            get { return _ObjectName; }
        }

        [System.ComponentModel.Description("Object Contents (Serialized)")]
        public Byte[] ObjectContents
        {
            get { return _ObjectContents; }
        }

        public void SetObjectContents( Byte[] objectToStore )
        {
            _ObjectContents = objectToStore;
        }

        /// <summary>
        /// A value typed as byte[] resolves to the Byte[] overload, so only values of other static
        /// types are converted here.
        /// </summary>
        public void SetObjectContents(Object objectToStore )
        {
            _ObjectContents = ObreTia.Core.PathUtils.GetByteArrayFromSerializableObject(objectToStore);
        }
    }
}
