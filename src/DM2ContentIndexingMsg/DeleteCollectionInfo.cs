/*
 * Holds one optional integer, coreId, and lets generic code read, write and describe it by numeric
 * ID instead of through the property. Each ID-based method switches on the ID's last decimal
 * digit, then compares the full ID, and passes IDs it does not own to ProcessingInfoBase. Writing
 * coreId, directly or through setFieldValue, also sets coreIdFieldSpecified, and getFieldValue
 * reports that flag as presence.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(238667543)]
    [XmlRoot("DM2ContentIndexing_DeleteCollectionInfo", Namespace="", IsNullable=false)]
    public class DeleteCollectionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for coreId. It defaults to 0, so a default 0 and an explicit 0 can only be
        /// told apart through coreIdFieldSpecified.
        /// </summary>
        private int coreIdField;
        
        /// <summary>
        /// Presence flag. It stays false until coreId is assigned, and it becomes false again only
        /// if this public field is written directly.
        /// </summary>
        public bool coreIdFieldSpecified;
        
        [XmlAttribute() ]
        [ProtoMember(4279578)]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag. The setter discards its value, so assigning false here leaves
        /// coreIdFieldSpecified unchanged.
        /// </summary>
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
            => new Cdef("DeleteCollectionInfo", "DM2ContentIndexingMsg", 238667543);

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4279578 % 10 is 8, so only case 8 can match this class's field. Any other ID, or an
            // ID ending in 8 that is not 4279578, goes to the base class.
            switch(fieldId % 10) {
                case 8: {
                    if(fieldId == 4279578) {
                        fieldValue = this.coreId;
                        // The value is written even when coreId is unset (it is then 0), so
                        // callers must check the returned flag rather than the value to know
                        // whether coreId was supplied.
                        return this.coreIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8: {
                    if(fieldId == 4279578) {
                        // Unboxing needs exactly a boxed int; a boxed long or short throws
                        // InvalidCastException. Going through the property also sets the presence
                        // flag.
                        this.coreId = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every ID is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// coreId is a scalar, so this method and the two map-instance methods below return null
        /// for every ID and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: { return null; }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: { return null; }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: { return null; }
            }
        }

        /// <summary>
        /// Case-sensitive: "coreId" gives 4279578, the same ID getFieldDef accepts, and any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "coreId": { return 4279578; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8: {
                    if(fieldId == 4279578) {
                        return new Fdef("coreId", PrimitiveType.int_, 4279578, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends coreId, so base fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new Fdef("coreId", PrimitiveType.int_, 4279578, false, false));
            return result;
        }

        /// <summary>
        /// For coreId, returns new instances matching the property's ProtoMember and XmlAttribute
        /// attributes. Any other attribute kind on coreId gives null instead of the base class's
        /// answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8: {
                    if(fieldId == 4279578) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(4279578); }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. 238667543 matches the ID passed to Cdef in
        /// getClassDef, and unlisted kinds return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(238667543); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfo") { Namespace="", IsNullable=false }; }
                default: { return null; }
            }
        }

    }

}
