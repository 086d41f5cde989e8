/*
 * Holds three optional values, a long optionId, an int type and a string value, each paired with a
 * flag that its setter raises, and exposes them through the same id-keyed methods that Entity
 * uses. Lookups switch on the last decimal digit of the id, which is 8, 0 or 5 for these three
 * fields, then on the exact id, and ids not owned here go to ProcessingInfoBase. The returned
 * names, types, ids and attributes repeat those declared on the properties. type carries no
 * LocaleMsg attribute, and no field here carries a DefaultValue attribute, so getFieldAttribute
 * returns null when asked for those.
 */
#pragma warning disable 1591

namespace EvveTix {
    
    
    /// <summary>
    ///Option filters configure what events that users will receive
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204908653)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OptionFilter", Namespace="", IsNullable=false)]
    public class OptionFilter : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0; whether it was actually set is told only by optionIdFieldSpecified.
        /// </summary>
        private long optionIdField;

        private bool optionIdFieldSpecified;

        private int typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Starts as null; valueFieldSpecified separates "never set" from "explicitly set".
        /// </summary>
        private string valueField;

        private bool valueFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834110)]
        [XmlManagedMsg.ProtoMember(4868208)]
        public long optionId {
            // Returns the stored number even if it was never set, so an unset optionId reads as 0.
            get {
                return this.optionIdField;
            }
            set {
                this.optionIdField = value;
                // The flag rises on any assignment, including optionId = 0.
                this.optionIdFieldSpecified = true;
            }
        }

        public bool isoptionIdSet {
            get {
                return this.optionIdFieldSpecified;
            }
            // Writes are ignored; only the optionId setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            // Any int is stored as it is; nothing here checks its range.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834111)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            // Returns null until a string is assigned.
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                // Assigning null still raises the flag, so isvalueSet can be true while value is
                // null.
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            // Writes are ignored; only the value setter changes the flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number must match the class's ProtoClass attribute and the one in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("OptionFilter", "EvveTix", 204908653);
        }

        /// <summary>
        /// Writes the boxed value and returns that field's flag, not whether the id is known.
        /// Trace: 3575610 % 10 is 0, so type is matched in the first bucket; 11309425 ends in 5 and
        /// 4868208 in 8. For value, fieldValue may be set to null while the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId %10)
          {
            case 0:
              switch(fieldId)
              {
                case 3575610:
                  fieldValue = type;
                  return typeFieldSpecified;
                default:
                  break;
              }
              break;
            case 5:
              switch(fieldId)
              {
                case 11309425:
                  fieldValue = value;
                  return valueFieldSpecified;
                default:
                  break;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 4868208:
                  fieldValue = optionId;
                  return optionIdFieldSpecified;
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Other ids, including those of base-class fields, are handled by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast must match the field's exact type. optionId needs a boxed long, so a boxed int
        /// throws InvalidCastException. type needs a boxed int, and a null there throws
        /// NullReferenceException. value accepts any string or null, and a non-string throws
        /// InvalidCastException. Every matched write goes through the setter and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId %10)
          {
            case 0:
              switch(fieldId)
              {
                case 3575610:
                  type = (int) fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 5:
              switch(fieldId)
              {
                case 11309425:
                  // A null fieldValue passes this reference cast and leaves value null but flagged
                  // as set.
                  value = (string) fieldValue;
                  return;
                default:
                  break;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 4868208:
                  optionId = (long) fieldValue;
                  return;
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Unmatched ids are written by the base class.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch(fieldId %10)
          {
            default:
              break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId %10)
          {
            default:
              break;
          }
          return null;
        }

        public override object getMapKeyInstance(int fieldId) {
          switch(fieldId %10)
          {
            default:
              break;
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId) {
          switch(fieldId %10)
          {
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparison; for example "Type" is not matched and goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    
          if (fieldName == "optionId") {
            return 4868208;
          }
          else if (fieldName == "type") {
            return 3575610;
          }
          else if (fieldName == "value") {
            return 11309425;
          }
          else {
            return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Maps each field to its primitive type: type to int_, value to string_, and the long
        /// optionId to longlong_. The id is repeated as an unsigned number.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        
          switch(fieldId %10)
          {
            case 0:
              switch(fieldId)
              {
                case 3575610:
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false);
                default:
                  break;
              }
              break;
            case 5:
              switch(fieldId)
              {
                case 11309425:
                  return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false);
                default:
                  break;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 4868208:
                  return new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.longlong_, 4868208u, false, false);
                default:
                  break;
              }
              break;
            default:
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class descriptors come first, then optionId, type and value are appended in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
          fieldDefs.Add(new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.longlong_, 4868208u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false));
          return fieldDefs;
        }
        
        /// <summary>
        /// As on the properties, type answers only XmlAttributeAttribute and ProtoMember, while
        /// optionId and value also answer LocaleMsgAttribute. Any other kind for a known id returns
        /// null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId %10)
          {
            case 0:
              switch(fieldId)
              {
                case 3575610:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(3575610);
                    default:
                      return null;
                  }
                default:
                  break;
              }
              break;
            case 5:
              switch(fieldId)
              {
                case 11309425:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744834111};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(11309425);
                    default:
                      return null;
                  }
                default:
                  break;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 4868208:
                  switch(attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744834110};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(4868208);
                    default:
                      return null;
                  }
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Reached only for ids this class does not define.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; kinds not listed return null and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(204908653);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OptionFilter"){
                Namespace="",
                IsNullable=false};
            default:
              return null;
          }
        }
    }
}
