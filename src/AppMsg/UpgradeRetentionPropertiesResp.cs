/*
 * Holds a response message with one optional GenericResp under the element genericerror, plus a
 * flag recording whether it was assigned. The value flows through either the typed property or the
 * id-based accessors inherited from ProcessingInfoBase. Those accessors route on the id's last
 * digit, handle only id 11228817 themselves and pass every other id to the base class. The
 * descriptor methods restate the property's attributes, so edits to the property must be repeated
 * there.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505255109L)]
    public class UpgradeRetentionPropertiesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Its paired flag only ever turns true, and only through the property
        /// setter.
        /// </summary>
        private GenericResp genericerrorField;
        
        private bool genericerrorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317076L)]
        [XmlManagedMsg.ProtoMember(11228817L)]
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
                genericerrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by the empty setter, so presence reflects
        /// only writes to genericerror.
        /// </summary>
        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpgradeRetentionPropertiesResp","AppMsg", 505255109);
        }

        /// <summary>
        /// 11228817 % 10 = 7 selects case 7. A null genericerror yields a new GenericResp that is
        /// not stored and a false result, even after null was assigned; otherwise the stored object
        /// comes back with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 7: if (fieldId == 11228817) {
                            if (genericerror == null) {
                                fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = genericerror;
                            }
                            return genericerrorFieldSpecified;
                        }
                        // Ids ending in 7 that do not match leave the switch here and reach the
                        // base class below.
                        break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                // Using the property marks the field set; a value that is not a GenericResp throws
                // InvalidCastException, and null is stored as null.
                case 7: if (fieldId == 11228817) { genericerror = (GenericResp)fieldValue; return; }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map or list field, this method and the three factories below do nothing of their
        /// own: the map entry goes to the base, and the factories return null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        public override int getNameToFieldId(string fieldName) { 
            if (fieldName == "genericerror") return 11228817; 
		    return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // Reported as a class_ field; the id here must match the ProtoMember attribute and
                // getNameToFieldId.
                case 7: if (fieldId == 11228817) { return new Fdef("genericerror", PrimitiveType.class_, 11228817, false, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
              l.Add(new Fdef("genericerror", PrimitiveType.class_, 11228817, false, false));
            return l;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7: switch (fieldId) {
                            case 11228817:
                                switch (attributeName) {
                                    // No element name is passed, so the XML element takes the
                                    // member name genericerror, matching the property declaration.
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317076};
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11228817);
                                }
                                return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes; the ProtoClass number equals
        /// the id in getClassDef, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505255109);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesResp"){Namespace="", IsNullable=false};
                            default: break;
            }
            return null;
        }
    }
}
