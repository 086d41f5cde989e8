/*
 * Holds one mount pairing of four strings (mountPath, srcPath, srcGuid, dstGuid) as an XML- and
 * proto-serializable message, and exposes them through the id-based field interface inherited from
 * ProcessingInfoBase. Each property setter records that its field was assigned, and getFieldValue
 * hands that record back as its result, so a caller can tell an assigned null from a field that
 * was never touched. The id-based overrides switch on the id's remainder modulo Fdef.lastNBits+1,
 * compare the exact id, and pass anything unmatched to the base class. The four ids appear in the
 * property attributes and in every override, so a change to one id must be made everywhere.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BlockReplicationMsg
{

    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsMountPair", Namespace = "", IsNullable =false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1975881182)]
    public partial class BlrFsMountPair: global::ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for mountPath, written through the property so the flag below stays in
        /// step with it.
        /// </summary>
        private string mountPathField;
    
        /// <summary>
        /// Turns true on the first assignment through the property or setFieldValue, even when the
        /// value is null, and stays true afterwards.
        /// </summary>
        private bool mountPathFieldSpecified;
    
        private string srcPathField;
    
        private bool srcPathFieldSpecified;
    
        private string srcGuidField;
    
        private bool srcGuidFieldSpecified;
    
        private string dstGuidField;
    
        private bool dstGuidFieldSpecified;
    
        /// <summary>
        /// Written as an XML attribute and tagged with proto member id 3956702, the same id the
        /// id-based overrides below use for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3956702)]
        public string mountPath {
            get { return this.mountPathField; }
            set {
                this.mountPathField = value;
                // Assigning null still raises the flag, so ismountPathSet answers "was assigned",
                // not "is non-null".
                mountPathFieldSpecified = true;
            } }

        public bool ismountPathSet {
            get { return this.mountPathFieldSpecified; }
            // The setter is empty, so assigning to this property leaves the flag unchanged.
            set { }
        }
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9307177)]
        public string srcPath {
            get { return this.srcPathField; }
            set {
                this.srcPathField = value;
                srcPathFieldSpecified = true;
            } }

        public bool issrcPathSet {
            get { return this.srcPathFieldSpecified; }
            set { }
        }
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9057933)]
        public string srcGuid {
            get { return this.srcGuidField; }
            set {
                this.srcGuidField = value;
                srcGuidFieldSpecified = true;
            } }

        public bool issrcGuidSet {
            get { return this.srcGuidFieldSpecified; }
            set { }
        }
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11609582)]
        public string dstGuid {
            get { return this.dstGuidField; }
            set {
                this.dstGuidField = value;
                dstGuidFieldSpecified = true;
            } }

        public bool isdstGuidSet {
            get { return this.dstGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class identity for the id-based interface; 1975881182 is the same number as the
        /// ProtoClass attribute on the type, so the two change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlrFsMountPair", "BlockReplicationMsg", 1975881182);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a bucket, and the exact compare inside each case decides.
            // Here each label equals the last decimal digit of its ids: 3956702 and 11609582 both
            // sit under case 2, 9057933 under 3, 9307177 under 7. A new field placed under a label
            // its id does not reduce to would never be found here.
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 2:
                if(fieldId == 3956702) {
                    fieldValue = this.mountPath;
                    // Returns the assigned flag rather than a null check; fieldValue is filled in
                    // either way, with null if the field was never set.
                    return mountPathFieldSpecified;
                } else if(fieldId == 11609582) {
                    fieldValue = this.dstGuid;
                    return dstGuidFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 9057933) {
                    fieldValue = this.srcGuid;
                    return srcGuidFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 9307177) {
                    fieldValue = this.srcPath;
                    return srcPathFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class, and ids that hit a case label but match no exact id,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 2:
                if(fieldId == 3956702) {
                    // Goes through the property, so the field's flag becomes true; a non-string
                    // fieldValue throws InvalidCastException, while null is stored as null.
                    this.mountPath = (string)fieldValue;
                    return;
                } else if(fieldId == 11609582) {
                    this.dstGuid = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 9057933) {
                    this.srcGuid = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 9307177) {
                    this.srcPath = (string)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids go up so that inherited fields can be set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            // The switch has no cases because none of the four fields is a map, so every map entry
            // request goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            // No field here is a list or map, so null comes back for every id, and the base class
            // is not consulted.
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive inverse of the ids above: "srcGuid" yields 9057933, while "SrcGuid"
            // falls through to the base class.
            switch(fieldName) {
            case "mountPath":
                return 3956702;
            case "srcPath":
                return 9307177;
            case "srcGuid":
                return 9057933;
            case "dstGuid":
                return 11609582;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same name, string_ type, id and two false
        /// flags that getAllFields lists for the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 2:
                if(fieldId == 3956702) {
                    return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false);
                } else if(fieldId == 11609582) {
                    return new XmlManagedMsg.Fdef("dstGuid", XmlManagedMsg.PrimitiveType.string_, 11609582, false, false);
                }
                break;
            case 3:
                if(fieldId == 9057933) {
                    return new XmlManagedMsg.Fdef("srcGuid", XmlManagedMsg.PrimitiveType.string_, 9057933, false, false);
                }
                break;
            case 7:
                if(fieldId == 9307177) {
                    return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the inherited descriptors and appends this class's four in the order
            // mountPath, srcPath, srcGuid, dstGuid; each call creates new Fdef objects.
            List<XmlManagedMsg.Fdef> flst = base.getAllFields();
            flst.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false));
            flst.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177, false, false));
            flst.Add(new XmlManagedMsg.Fdef("srcGuid", XmlManagedMsg.PrimitiveType.string_, 9057933, false, false));
            flst.Add(new XmlManagedMsg.Fdef("dstGuid", XmlManagedMsg.PrimitiveType.string_, 11609582, false, false));
            return flst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 2:
                if(fieldId == 3956702) {
                    // Rebuilds the two attributes declared on the property. For a field owned
                    // here, any other attribute name returns null instead of consulting the base
                    // class.
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3956702);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if(fieldId == 11609582) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11609582);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId == 9057933) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9057933);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 9307177) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9307177);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes with the same arguments; any other name
            // yields null without asking the base class.
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1975881182);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsMountPair") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
