/*
 * Defines a message type that holds one optional StagingDetails value, reachable as a typed
 * property and through the integer field ids that the ProcessingInfoBase overrides dispatch on.
 * The setter records that a value was assigned, and both getFieldValue and setFieldValue go
 * through that same flag. Lookups by id, name or attribute kind handle this one field and pass
 * other ids and names to the base class, while getElementInstance and the map-instance methods
 * return null for every id.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg {
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(507423809)]
    [XmlRootAttribute("App_BigDataCleanupStaging", Namespace = "", IsNullable = false)]
    public partial class BigDataCleanupStaging : ProcessingInfoBase {
        
        private StagingDetails bigDataAppStagingField;
        /// <summary>
        /// Becomes true on any assignment through bigDataAppStaging, including null, and the setter
        /// never sets it back to false.
        /// </summary>
        private bool bigDataAppStagingFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1115972)]
        public StagingDetails bigDataAppStaging {
            get {  return this.bigDataAppStagingField; }
            set {
                this.bigDataAppStagingField = value;
                this.bigDataAppStagingFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so only an assignment to bigDataAppStaging changes
        /// this flag.
        /// </summary>
        public bool isbigDataAppStagingSet { get { return this.bigDataAppStagingFieldSpecified; } set { } }

        /// <summary>
        /// The id 507423809 also appears in the ProtoClass attribute and in getClassAttribute, so
        /// all three must change together.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("BigDataCleanupStaging","AppMsg",507423809);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case before the exact comparison: 1115972 % 10 is 2, so
            // only case 2 can hold this field, and every other id goes to the base class.
            switch(fieldId%10) {
                case (2):
                    // A null value yields a new empty StagingDetails and false even when the flag
                    // is set, so callers always receive an object.
                    if(fieldId == 1115972) { if(null == this.bigDataAppStaging) {fieldValue = new StagingDetails(); return false;} fieldValue = this.bigDataAppStaging; return this.bigDataAppStagingFieldSpecified; };
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case (2):
                    // A value that is not a StagingDetails throws InvalidCastException, while null
                    // passes the cast and still marks the field as set.
                    if(fieldId == 1115972) {this.bigDataAppStaging = ((StagingDetails)(fieldValue));return;};
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%100000) {
                default:
                    break;
            }
            // There are no map fields here, so every entry is passed to the base class.
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId (string fieldName) {
            // The name is compared exactly and case-sensitively, and unknown names fall through to
            // the base class.
            if("bigDataAppStaging" == fieldName) return 1115972;
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 1115972: {return new Fdef("bigDataAppStaging", PrimitiveType.class_, 1115972, false, false);};
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's fields come first, and this field is appended last.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("bigDataAppStaging", PrimitiveType.class_, 1115972, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case (2):
                    switch(fieldId) {
                        case 1115972:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1115972);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            // An attribute kind that the property does not carry returns null
                            // instead of falling back to the base class.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(507423809);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_BigDataCleanupStaging") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
