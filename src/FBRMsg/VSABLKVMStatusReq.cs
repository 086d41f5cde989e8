/*
 * Defines a request for a VM's status, carrying four optional strings and numbers: the source
 * process, a Reserved1 string, the VM GUID and the archive file id. SourceProcess, VMGuid and
 * ArchiveFileId use the same field ids as the unmount request. It follows the same pattern as the
 * unmount messages. Each value is a private field plus a public presence flag that the property
 * setter turns on, and generic code reaches the values by numeric id through overrides that switch
 * on the id's last digit and then compare the exact id. Ids and names not declared here fall
 * through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;


namespace FBRMsg {
    /// <summary>
    /// Class number 1747525784 is repeated in getClassDef and getClassAttribute and must be changed
    /// in all three places together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1747525784)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusReq", Namespace="", IsNullable=false)]
    public class VSABLKVMStatusReq : ProcessingInfoBase {

        private string SourceProcessField;

        public bool SourceProcessFieldSpecified;

        /// <summary>
        /// Reserved1 is handled exactly like the other string values, with a backing field, a
        /// presence flag and its own id.
        /// </summary>
        private string Reserved1Field;

        /// <summary>
        /// Turned on by the Reserved1 setter and never turned off by this class, so it stays true
        /// even if Reserved1 is later set back to null.
        /// </summary>
        public bool Reserved1FieldSpecified;

        private string VMGuidField;

        public bool VMGuidFieldSpecified;

        private ulong ArchiveFileIdField;

        public bool ArchiveFileIdFieldSpecified;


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


        /// <summary>
        /// Id 391657 ends in 7, which gives Reserved1 its own case 7 in every id switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(391657)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }


        public bool isReserved1Set {
            get {
                return this.Reserved1FieldSpecified;
            }
            // Assignments to isReserved1Set are ignored. Clear presence through
            // Reserved1FieldSpecified.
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
        /// The descriptor pairs the class name and namespace with the class number from the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VSABLKVMStatusReq", "FBRMsg",1747525784);

        }

        /// <summary>
        /// The last digits 0, 1, 4 and 7 select VMGuid, ArchiveFileId, SourceProcess and Reserved1.
        /// Example: 13580724 % 10 = 4 selects SourceProcess, which is returned with its presence
        /// flag. Any other id, or a negative one, goes to base.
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
                case 4 : 
                  if (fieldId == 13580724) {
                    fieldValue = this.SourceProcess;
                    return this.SourceProcessFieldSpecified;
                    }
                  break;
                case 7 : 
                  if (fieldId == 391657) {
                    fieldValue = this.Reserved1;
                    return this.Reserved1FieldSpecified;
                    }
                  break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Three of the four targets are strings, so null is stored and marked as specified.
        /// ArchiveFileId needs a boxed ulong, and null or another numeric type throws when it is
        /// unboxed.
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
                case 4 : 
                    if ( fieldId == 13580724  ) {
                        
                    this.SourceProcess =  ((string)(fieldValue));
                    
                        return;
                    }
                    break;
                case 7 : 
                    if ( fieldId == 391657  ) {
                        
                    this.Reserved1 =  ((string)(fieldValue));
                    
                        return;
                    }
                    break;
            }

            // Ids not declared in this class are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, with no fallback to base. The map key and map value methods
        /// behave the same way.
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
        /// Maps the four property names, spelled exactly and case-sensitively, to their ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                case "SourceProcess":
                    return 13580724;
                case "Reserved1":
                    return 391657;
                case "VMGuid":
                    return 2089440;
                case "ArchiveFileId":
                    return 13005561;
            }
    ///go to parent if not found

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four descriptors are tagged string_ except ArchiveFileId, which is ulong_, matching
        /// the property types.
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
                case 4 : 
                  if (fieldId == 13580724) {
                    return new Fdef("SourceProcess", PrimitiveType.string_, 13580724, false, false);
                    }
                  break;
                case 7 : 
                  if (fieldId == 391657) {
                    return new Fdef("Reserved1", PrimitiveType.string_, 391657, false, false);
                    }
                  break;
                default : break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the four descriptors after those from the base class, in declaration order. Keep
        /// it in step with getFieldDef when adding a field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> cqa = base.getAllFields();
            cqa.Add(new Fdef("SourceProcess", PrimitiveType.string_, 13580724, false, false));
            cqa.Add(new Fdef("Reserved1", PrimitiveType.string_, 391657, false, false));
            cqa.Add(new Fdef("VMGuid", PrimitiveType.string_, 2089440, false, false));
            cqa.Add(new Fdef("ArchiveFileId", PrimitiveType.ulong_, 13005561, false, false));
            return cqa;
        }

        /// <summary>
        /// Recreates each property's ProtoMember and XmlAttributeAttribute. Other kinds for a known
        /// id return null, and only unknown ids go to the base class.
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
                case 7 : 
                  if (fieldId == 391657) {

                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(391657);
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
        /// Returns fresh instances of the class-level attributes. Unlisted kinds return null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName ) {

            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(1747525784);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
