/*
 * Holds ten settings that a message layer can read and write either through typed properties or by
 * numeric field id, and that serialize through protobuf-style attributes and XmlSerializer. Every
 * property setter stores the value and raises a paired public Specified flag, and each is...Set
 * property echoes that flag, so a newly constructed object reports all ten fields as unset.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on that id. Any id not listed here falls through to ProcessingInfoBase.
 * The id literals must agree across the attributes and every switch, because nothing links them
 * except matching numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg

{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)441934757L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMClientSettings", Namespace="", IsNullable=false)]
    public class VMClientSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public Specified flag. Both start at
        /// the language defaults (false, 0 or null) until a setter runs.
        /// </summary>
        private bool enableFileIndexingField;

        /// <summary>
        /// This flag is public and writable, so code outside the property can raise or clear it
        /// without touching the value. getFieldValue returns this flag as presence instead of
        /// inspecting the value.
        /// </summary>
        public bool enableFileIndexingFieldSpecified;

        private long taRefTimeField;

        public bool taRefTimeFieldSpecified;

        private long vmChildSnapJobStartTimeField;

        public bool vmChildSnapJobStartTimeFieldSpecified;

        private bool quiesceGuestFileSystemAndApplicationsField;

        public bool quiesceGuestFileSystemAndApplicationsFieldSpecified;

        /// <summary>
        /// This is the only reference-typed setting in the class, so it is the only one that can be
        /// null. It is also the only one that getFieldValue handles specially.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;

        public bool diskFiltersFieldSpecified;

        private bool includeVMGroupDiskFiltersField;

        public bool includeVMGroupDiskFiltersFieldSpecified;

        private long fileIndexingRefTimeField;

        public bool fileIndexingRefTimeFieldSpecified;

        private long backupJobStartTimeField;

        public bool backupJobStartTimeFieldSpecified;

        /// <summary>
        /// This field is enum-typed. Its Fdef entries are the only ones in this class built with
        /// the last constructor flag set to true.
        /// </summary>
        private VMBkpType bkpTypeField;

        public bool bkpTypeFieldSpecified;

        private bool appBasedBackupApplicationsField;

        public bool appBasedBackupApplicationsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the same id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute. Change it in every place together.
        /// </summary>
        [ProtoMember((uint)16601231L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableFileIndexing {
            get {
                return this.enableFileIndexingField;
            }
            set {
                this.enableFileIndexingField = value;
                // The flag is raised on any assignment, including an assignment of false. This is
                // what lets readers tell an explicit false from a field that was never set.
                enableFileIndexingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the property setter
        /// or through the public Specified field.
        /// </summary>
        public bool isenableFileIndexingSet 
        {
            get {
                return enableFileIndexingFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)3269331L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long taRefTime {
            get {
                return this.taRefTimeField;
            }
            set {
                this.taRefTimeField = value;
                taRefTimeFieldSpecified = true;
            }
        }

        public bool istaRefTimeSet 
        {
            get {
                return taRefTimeFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)7586497L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long vmChildSnapJobStartTime {
            get {
                return this.vmChildSnapJobStartTimeField;
            }
            set {
                this.vmChildSnapJobStartTimeField = value;
                vmChildSnapJobStartTimeFieldSpecified = true;
            }
        }

        public bool isvmChildSnapJobStartTimeSet 
        {
            get {
                return vmChildSnapJobStartTimeFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)13621900L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool quiesceGuestFileSystemAndApplications {
            get {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set {
                this.quiesceGuestFileSystemAndApplicationsField = value;
                quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }

        public bool isquiesceGuestFileSystemAndApplicationsSet 
        {
            get {
                return quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)10097566L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMSubclientDiskFilterList diskFilters {
            get {
                return this.diskFiltersField;
            }
            // Assigning null still raises diskFiltersFieldSpecified. getFieldValue tests the value
            // for null before it reads the flag, so a null value is still reported as unset.
            set {
                this.diskFiltersField = value;
                diskFiltersFieldSpecified = true;
            }
        }

        public bool isdiskFiltersSet 
        {
            get {
                return diskFiltersFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)7899934L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeVMGroupDiskFilters {
            get {
                return this.includeVMGroupDiskFiltersField;
            }
            set {
                this.includeVMGroupDiskFiltersField = value;
                includeVMGroupDiskFiltersFieldSpecified = true;
            }
        }

        public bool isincludeVMGroupDiskFiltersSet 
        {
            get {
                return includeVMGroupDiskFiltersFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)4399348L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileIndexingRefTime {
            get {
                return this.fileIndexingRefTimeField;
            }
            set {
                this.fileIndexingRefTimeField = value;
                fileIndexingRefTimeFieldSpecified = true;
            }
        }

        public bool isfileIndexingRefTimeSet 
        {
            get {
                return fileIndexingRefTimeFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)2894324L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long backupJobStartTime {
            get {
                return this.backupJobStartTimeField;
            }
            set {
                this.backupJobStartTimeField = value;
                backupJobStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupJobStartTimeSet 
        {
            get {
                return backupJobStartTimeFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)754977L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VMBkpType bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet 
        {
            get {
                return bkpTypeFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)2854327L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool appBasedBackupApplications {
            get {
                return this.appBasedBackupApplicationsField;
            }
            set {
                this.appBasedBackupApplicationsField = value;
                appBasedBackupApplicationsFieldSpecified = true;
            }
        }

        public bool isappBasedBackupApplicationsSet 
        {
            get {
                return appBasedBackupApplicationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reports this type's name and namespace with the same class number given in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
         {
            return new Cdef("VMClientSettings", "VirtualServerMsg", (uint)441934757);
        }
        
        /// <summary>
        /// Writes the current value, or a default, into fieldValue and returns whether that field
        /// was set, so the caller gets both the value and its presence. A value-type field comes
        /// back boxed. Ids not listed here are delegated to the base class, which owns the
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId)
          {
            // Example: on a new object, id 13621900 yields fieldValue = false and returns false.
            // This tells the caller that the false is a default, not a chosen value.
            case (int)13621900L:
              fieldValue = quiesceGuestFileSystemAndApplications;
              return quiesceGuestFileSystemAndApplicationsFieldSpecified;
            case (int)16601231L:
              fieldValue = enableFileIndexing;
              return enableFileIndexingFieldSpecified;
            case (int)3269331L:
              fieldValue = taRefTime;
              return taRefTimeFieldSpecified;
            case (int)7899934L:
              fieldValue = includeVMGroupDiskFilters;
              return includeVMGroupDiskFiltersFieldSpecified;
            case (int)2894324L:
              fieldValue = backupJobStartTime;
              return backupJobStartTimeFieldSpecified;
            case (int)10097566L:
              // Example: after diskFilters = null the Specified flag is true, yet this branch
              // returns false and hands back a new empty list. So callers asking by id receive an
              // object here, not null.
              if (diskFilters == null) {
                fieldValue = (object) new VMSubclientDiskFilterList();
                return false;
              }
              else
              {
                fieldValue = (object) diskFilters;
                return diskFiltersFieldSpecified;
              }
            case (int)7586497L:
              fieldValue = vmChildSnapJobStartTime;
              return vmChildSnapJobStartTimeFieldSpecified;
            case (int)4399348L:
              fieldValue = fileIndexingRefTime;
              return fileIndexingRefTimeFieldSpecified;
            case (int)754977L:
              fieldValue = bkpType;
              return bkpTypeFieldSpecified;
            case (int)2854327L:
              fieldValue = appBasedBackupApplications;
              return appBasedBackupApplicationsFieldSpecified;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }

        /// <summary>
        /// Writes go through the typed property setters, so each one also raises that field's
        /// Specified flag. The casts are unboxing conversions: a boxed int passed for a long id, or
        /// null passed for a bool, long or enum id, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId)
          {
            case (int)13621900L:
              // Example: setFieldValue(13621900, true) stores true, and
              // isquiesceGuestFileSystemAndApplicationsSet then returns true.
              quiesceGuestFileSystemAndApplications = (bool)fieldValue;
              break;
            case (int)16601231L:
              enableFileIndexing = (bool)fieldValue;
              break;
            case (int)3269331L:
              // This needs a boxed long. A boxed int such as (object)5 fails the cast even though
              // the value would fit.
              taRefTime = (long)fieldValue;
              break;
            case (int)7899934L:
              includeVMGroupDiskFilters = (bool)fieldValue;
              break;
            case (int)2894324L:
              backupJobStartTime = (long)fieldValue;
              break;
            // This is a reference cast, so null is accepted and stored as null with the flag
            // raised.
            case (int)10097566L:
              diskFilters = (VMSubclientDiskFilterList)fieldValue;
              break;
            case (int)7586497L:
              vmChildSnapJobStartTime = (long)fieldValue;
              break;
            case (int)4399348L:
              fileIndexingRefTime = (long)fieldValue;
              break;
            case (int)754977L:
              // This needs a boxed VMBkpType. A string holding a member name is not parsed, and
              // the cast throws.
              bkpType = (VMBkpType)fieldValue;
              break;
            case (int)2854327L:
              appBasedBackupApplications = (bool)fieldValue;
              break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }

        /// <summary>
        /// No map fields are handled at this level. Every call passes straight to the base class
        /// with the same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int num = fieldId % 10;
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId, including ids of inherited fields, because the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          int num = fieldId % 10;
          return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          int num = fieldId % 10;
          return null;
        }

        /// <summary>
        /// Same behaviour as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          int num = fieldId % 10;
          return null;
        }

        /// <summary>
        /// This is the inverse of the ids used by the other switches. The string switch matches
        /// names case-sensitively, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch(fieldName)
          {
            case "enableFileIndexing":
              return 16601231;
            case "taRefTime":
              return 3269331;
            case "vmChildSnapJobStartTime":
              return 7586497;
            case "quiesceGuestFileSystemAndApplications":
              return 13621900;
            case "diskFilters":
              return 10097566;
            case "includeVMGroupDiskFilters":
              return 7899934;
            case "fileIndexingRefTime":
              return 4399348;
            case "backupJobStartTime":
              return 2894324;
            case "bkpType":
              return 754977;
            case "appBasedBackupApplications":
              return 2854327;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id. diskFilters is the only class_ kind
        /// here, matching its element-style serialization.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId)
          {
            case (int)13621900L:
              return new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, (uint)13621900L, false, false);
            case (int)16601231L:
              return new Fdef("enableFileIndexing", PrimitiveType.boolean_, (uint)16601231L, false, false);
            case (int)3269331L:
              return new Fdef("taRefTime", PrimitiveType.longlong_, (uint)3269331L, false, false);
            case (int)7899934L:
              return new Fdef("includeVMGroupDiskFilters", PrimitiveType.boolean_, (uint)7899934L, false, false);
            case (int)2894324L:
              return new Fdef("backupJobStartTime", PrimitiveType.longlong_, (uint)2894324L, false, false);
            case (int)10097566L:
              return new Fdef("diskFilters", PrimitiveType.class_, (uint)10097566L, false, false);
            case (int)7586497L:
              return new Fdef("vmChildSnapJobStartTime", PrimitiveType.longlong_, (uint)7586497L, false, false);
            case (int)4399348L:
              return new Fdef("fileIndexingRefTime", PrimitiveType.longlong_, (uint)4399348L, false, false);
            case (int)754977L:
              // Keep the trailing true on this entry identical to the one built for the same id in
              // getAllFields.
              return new Fdef("bkpType", PrimitiveType.enum_, (uint)754977L, false, true);
            case (int)2854327L:
              return new Fdef("appBasedBackupApplications", PrimitiveType.boolean_, (uint)2854327L, false, false);
            default:
              return base.getFieldDef(fieldId);
          }
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's ten
        /// descriptors. The order differs from both the switch order and the declaration order,
        /// with diskFilters added last. Each entry must match the one getFieldDef builds for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> fdefList = base.getAllFields();
          fdefList.Add(new Fdef("enableFileIndexing", PrimitiveType.boolean_, (uint)16601231L, false, false));
          fdefList.Add(new Fdef("taRefTime", PrimitiveType.longlong_, (uint)3269331L, false, false));
          fdefList.Add(new Fdef("vmChildSnapJobStartTime", PrimitiveType.longlong_, (uint)7586497L, false, false));
          fdefList.Add(new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, (uint)13621900L, false, false));
          fdefList.Add(new Fdef("includeVMGroupDiskFilters", PrimitiveType.boolean_, (uint)7899934L, false, false));
          fdefList.Add(new Fdef("fileIndexingRefTime", PrimitiveType.longlong_, (uint)4399348L, false, false));
          fdefList.Add(new Fdef("backupJobStartTime", PrimitiveType.longlong_, (uint)2894324L, false, false));
          fdefList.Add(new Fdef("bkpType", PrimitiveType.enum_, (uint)754977L, false, true));
          fdefList.Add(new Fdef("appBasedBackupApplications", PrimitiveType.boolean_, (uint)2854327L, false, false));
          fdefList.Add(new Fdef("diskFilters", PrimitiveType.class_, (uint)10097566L, false, false));
          return fdefList;
        }

        /// <summary>
        /// Rebuilds at runtime the serialization attribute declared on the property with that id.
        /// diskFilters answers XmlElementAttribute with unqualified form, and the others answer
        /// XmlAttributeAttribute. Asking a field for the XML kind it does not carry, or for any
        /// other attribute name, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId)
          {
            case (int)13621900L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)13621900L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)16601231L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)16601231L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)3269331L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)3269331L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)7899934L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)7899934L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)2894324L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)2894324L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)10097566L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)10097566L);
              if (attributeName == AttributeEnum.XmlElementAttribute)
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              return null;
            case (int)7586497L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)7586497L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)4399348L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)4399348L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)754977L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)754977L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)2854327L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)2854327L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, using the same root name, empty
        /// namespace and IsNullable false. Unlike the field methods, it does not defer to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass((uint)441934757L);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMClientSettings") {
                Namespace = "",
                IsNullable = false
              };
            // Any other name, including field-level kinds such as ProtoMember or
            // XmlAttributeAttribute, yields null here.
            default:
              return null;
          }
        }

    }
}
