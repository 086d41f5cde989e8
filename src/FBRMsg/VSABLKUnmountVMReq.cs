/*
 * Defines the request message that asks for a VM to be unmounted, with six optional values: device
 * type, source process, mount type, job id, VM GUID and archive file id. Each value has a private
 * backing field and a public presence flag, and the property setter turns that flag on. Code that
 * does not know this type can still reach each value by a numeric field id through the overrides
 * below. Those overrides select the field with a two-step switch, first on the id's last decimal
 * digit and then on the exact id. Any id or name this class does not recognise is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;


namespace FBRMsg {
    /// <summary>
    /// The class number 1757788036 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute. All three must stay equal, or the descriptor and the attribute will name
    /// different classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1757788036)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMReq", Namespace="", IsNullable=false)]
    public class VSABLKUnmountVMReq : ProcessingInfoBase {

        /// <summary>
        /// Backing field for DeviceType. Each value in this class is a pair: a private value field
        /// and a public bool flag that records whether the value was ever assigned.
        /// </summary>
        private long DeviceTypeField;

        /// <summary>
        /// The flag is false on a new instance, so an unset DeviceType (0, flag false) can be told
        /// apart from an explicit 0 (0, flag true). This class turns the flag on but never turns it
        /// off. Only a direct write to this public field clears it.
        /// </summary>
        public bool DeviceTypeFieldSpecified;

        private string SourceProcessField;

        public bool SourceProcessFieldSpecified;

        private long mountTypeField;

        public bool mountTypeFieldSpecified;

        /// <summary>
        /// Example: on a new message, JobId reads 0 and getFieldValue(4635032, ...) returns false.
        /// After JobId = 0, the value is still 0, but the same call returns true.
        /// </summary>
        private ulong JobIdField;

        public bool JobIdFieldSpecified;

        private string VMGuidField;

        public bool VMGuidFieldSpecified;

        private ulong ArchiveFileIdField;

        public bool ArchiveFileIdFieldSpecified;


        /// <summary>
        /// The ProtoMember id 6415056 must match the id used for DeviceType in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// Changing it here alone leaves those lookups on the old id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6415056)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                this.DeviceTypeField = value;
                this.DeviceTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the presence flag.
        /// </summary>
        public bool isDeviceTypeSet {
            get {
                return this.DeviceTypeFieldSpecified;
            }
            // The setter discards its value, so `isDeviceTypeSet = false` has no effect. Write
            // DeviceTypeFieldSpecified to change presence.
            set {
            }
        }


        [XmlManagedMsg.ProtoMember(13580724)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SourceProcess {
            get {
                return this.SourceProcessField;
            }
            set {
                this.SourceProcessField = value;
                this.SourceProcessFieldSpecified = true;
            }
        }


        public bool isSourceProcessSet {
            get {
                return this.SourceProcessFieldSpecified;
            }
            set {
            }
        }


        [XmlManagedMsg.ProtoMember(4098803)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mountType {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }


        public bool ismountTypeSet {
            get {
                return this.mountTypeFieldSpecified;
            }
            set {
            }
        }


        [XmlManagedMsg.ProtoMember(4635032)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }


        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }


        [XmlManagedMsg.ProtoMember(2089440)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }


        public bool isVMGuidSet {
            get {
                return this.VMGuidFieldSpecified;
            }
            set {
            }
        }


        [XmlManagedMsg.ProtoMember(13005561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }


        public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a descriptor built from the class name, the namespace and the same class number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VSABLKUnmountVMReq", "FBRMsg",1757788036);

        }

        /// <summary>
        /// The value is returned through the ref parameter and its presence flag is the return
        /// value. The switch key is the id's last digit. For example, 2089440 % 10 = 0 selects case
        /// 0, the exact comparison matches, and VMGuid is returned. An id whose last digit matches
        /// but whose full value differs breaks out to base. A negative id gives a negative
        /// remainder in C#, so it matches no case and also goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                  if (fieldId == 2089440) {
                    fieldValue = this.VMGuid;
                    return this.VMGuidFieldSpecified;
                    }
                  break;
                case 1 : 
                  if (fieldId == 13005561) {
                    fieldValue = this.ArchiveFileId;
                    return this.ArchiveFileIdFieldSpecified;
                    }
                  break;
                case 2 : 
                  if (fieldId == 4635032) {
                    fieldValue = this.JobId;
                    return this.JobIdFieldSpecified;
                    }
                  break;
                case 3 : 
                  if (fieldId == 4098803) {
                    fieldValue = this.mountType;
                    return this.mountTypeFieldSpecified;
                    }
                  break;
                case 4 : 
                  if (fieldId == 13580724) {
                    fieldValue = this.SourceProcess;
                    return this.SourceProcessFieldSpecified;
                    }
                  break;
                case 6 : 
                  if (fieldId == 6415056) {
                    fieldValue = this.DeviceType;
                    return this.DeviceTypeFieldSpecified;
                    }
                  break;
            }

            // Ids not declared in this class, including any digits 5, 7, 8 or 9, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every match also sets the presence flag. The casts
        /// unbox exactly: a boxed int passed for mountType throws InvalidCastException, and null
        /// passed for a long or ulong field throws NullReferenceException. Null is accepted for
        /// VMGuid and SourceProcess, and their flags still become true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    if ( fieldId == 2089440  ) {
                        
                    this.VMGuid =  ((string)(fieldValue));
                    
                        return;
                    }
                    break;
                case 1 : 
                    if ( fieldId == 13005561  ) {
                        
                    this.ArchiveFileId =  ((ulong)(fieldValue));
                    
                        return;
                    }
                    break;
                case 2 : 
                    if ( fieldId == 4635032  ) {
                        
                    this.JobId =  ((ulong)(fieldValue));
                    
                        return;
                    }
                    break;
                case 3 : 
                    if ( fieldId == 4098803  ) {
                        
                    this.mountType =  ((long)(fieldValue));
                    
                        return;
                    }
                    break;
                case 4 : 
                    if ( fieldId == 13580724  ) {
                        
                    this.SourceProcess =  ((string)(fieldValue));
                    
                        return;
                    }
                    break;
                case 6 : 
                    if ( fieldId == 6415056  ) {
                        
                    this.DeviceType =  ((long)(fieldValue));
                    
                        return;
                    }
                    break;
            }

            // Unmatched ids are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike addMapEntryInField, this returns null for every id without asking the base class.
        /// The same holds for getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "mountType" must keep its lower-case m to
        /// resolve to 4098803. "MountType" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                case "DeviceType":
                    return 6415056;
                case "SourceProcess":
                    return 13580724;
                case "mountType":
                    return 4098803;
                case "JobId":
                    return 4635032;
                case "VMGuid":
                    return 2089440;
                case "ArchiveFileId":
                    return 13005561;
            }
    ///go to parent if not found

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type tag in each descriptor matches the property type: long_ for DeviceType and
        /// mountType, ulong_ for JobId and ArchiveFileId, and string_ for the two strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 : 
                  if (fieldId == 2089440) {
                    return new Fdef("VMGuid", PrimitiveType.string_, 2089440, false, false);
                    }
                  break;
                case 1 : 
                  if (fieldId == 13005561) {
                    return new Fdef("ArchiveFileId", PrimitiveType.ulong_, 13005561, false, false);
                    }
                  break;
                case 2 : 
                  if (fieldId == 4635032) {
                    return new Fdef("JobId", PrimitiveType.ulong_, 4635032, false, false);
                    }
                  break;
                case 3 : 
                  if (fieldId == 4098803) {
                    return new Fdef("mountType", PrimitiveType.long_, 4098803, false, false);
                    }
                  break;
                case 4 : 
                  if (fieldId == 13580724) {
                    return new Fdef("SourceProcess", PrimitiveType.string_, 13580724, false, false);
                    }
                  break;
                case 6 : 
                  if (fieldId == 6415056) {
                    return new Fdef("DeviceType", PrimitiveType.long_, 6415056, false, false);
                    }
                  break;
                default : break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds this class's six descriptors after the base class's entries, in property
        /// declaration order rather than id order. The entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> cqa = base.getAllFields();
            cqa.Add(new Fdef("DeviceType", PrimitiveType.long_, 6415056, false, false));
            cqa.Add(new Fdef("SourceProcess", PrimitiveType.string_, 13580724, false, false));
            cqa.Add(new Fdef("mountType", PrimitiveType.long_, 4098803, false, false));
            cqa.Add(new Fdef("JobId", PrimitiveType.ulong_, 4635032, false, false));
            cqa.Add(new Fdef("VMGuid", PrimitiveType.string_, 2089440, false, false));
            cqa.Add(new Fdef("ArchiveFileId", PrimitiveType.ulong_, 13005561, false, false));
            return cqa;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, any attribute kind
        /// other than ProtoMember or XmlAttributeAttribute returns null without consulting the base
        /// class. Only unknown ids reach base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0 : 
                  if (fieldId == 2089440) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(2089440);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                  break;
                case 1 : 
                  if (fieldId == 13005561) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(13005561);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                  break;
                case 2 : 
                  if (fieldId == 4635032) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(4635032);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                  break;
                case 3 : 
                  if (fieldId == 4098803) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(4098803);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                  break;
                case 4 : 
                  if (fieldId == 13580724) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(13580724);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                  break;
                case 6 : 
                  if (fieldId == 6415056) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(6415056);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                  break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName ) {

            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(1757788036);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
