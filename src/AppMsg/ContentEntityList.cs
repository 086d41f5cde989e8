/*
 * Wraps one optional list of ContentEntity objects as a message type that serializes each entry as
 * a ceList XML element. The list's property setter raises a Specified flag. The override methods
 * expose that one field by numeric id to the inherited ProcessingInfoBase interface, dispatching
 * on fieldId % 10 (10694688 % 10 = 8) and then on the exact id. Ids this class does not own go to
 * the base class. The exceptions are getElementInstance, getMapKeyInstance and
 * getMapValueInstance, which return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvDotNetCoreStub;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentEntityList", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((UInt32)512502874)]
    public class ContentEntityList : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unspecified one.
        /// </summary>
        private System.Collections.Generic.List<global::AppMsg.ContentEntity> ceListField;
        
        private bool ceListFieldSpecified;
        
        /// <summary>
        /// List of Content Entities
        /// </summary>
        [global::XmlManagedMsg.List("AppMsg.ContentEntity")]
        [XmlManagedMsg.Text(text="Content Entity List")]
        [System.Xml.Serialization.XmlElementAttribute("ceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=(UInt32)36307181)]
        [global::XmlManagedMsg.ProtoMember((UInt32)10694688)]
        public  System.Collections.Generic.List<global::AppMsg.ContentEntity> ceList {
            // Returns the stored list reference, so edits made through it do not change
            // ceListFieldSpecified.
            get {
                return this.ceListField;
            }
            // Assigning null still marks the field specified, but getFieldValue then returns false
            // for it.
            set {
                this.ceListField = value;
                this.ceListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards its value; only the ceList setter changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  bool isceListSet {
            get {
                return this.ceListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ContentEntityList", "AppMsg", (UInt32)512502874);
        }
        
        /// <summary>
        /// Example: fieldId 10694688 lands in case 8. With ceList null it yields a new empty list
        /// and false; otherwise it yields the stored list and the Specified flag. Any other id,
        /// including other ids ending in 8, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId==10694688) {
                if (this.ceList==null) {
                  fieldValue = new System.Collections.Generic.List<global::AppMsg.ContentEntity>();
                  return false;
                }
                fieldValue = this.ceList;
                return this.ceListFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast requires exactly List&lt;ContentEntity&gt;; another collection type throws
        /// InvalidCastException, while null is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId==10694688) {
                this.ceList = (System.Collections.Generic.List<global::AppMsg.ContentEntity>)fieldValue;
              } else {
                base.setFieldValue(fieldId, fieldValue);
              }
              break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }
        /// <summary>
        /// No map fields are declared here; every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }
        /// <summary>
        /// Creates a blank ContentEntity for ceList entries; every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId==10694688) {
                return new global::AppMsg.ContentEntity();
              } else {
                return null;
              }
              break;
            default:
              return null;
              break;
          }
        }
        /// <summary>
        /// Returns null for every id; no map keys are defined here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              return null;
              break;
          }
        }
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              return null;
              break;
          }
        }
        /// <summary>
        /// Only the exact, case-sensitive name ceList is recognised here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "ceList": return 10694688;
            default: return base.getNameToFieldId(fieldName);
          }
        }
        /// <summary>
        /// Marks ceList as a class_ field with the fourth argument true, matching its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId==10694688) {
                return new XmlManagedMsg.Fdef("ceList", XmlManagedMsg.PrimitiveType.class_, 10694688u, true, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add(new XmlManagedMsg.Fdef("ceList", XmlManagedMsg.PrimitiveType.class_, 10694688u, true, false));
          return allFields;
        }
        /// <summary>
        /// Only ceList is handled here: it reports Text, XmlElement, List, LocaleMsg and
        /// ProtoMember attributes, and null for any other name, such as XmlAttributeAttribute.
        /// Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId==10694688) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute: {
                    // This text must match the Text attribute on the ceList property.
                    return new global::XmlManagedMsg.TextAttribute() {text="Content Entity List"};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute("ceList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ListAttribute: {
                    return new global::XmlManagedMsg.ListAttribute("AppMsg.ContentEntity");
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36307181u};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(10694688u);
                    break;
                  }
                  default: return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class attributes; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new global::XmlManagedMsg.ProtoContract();
              break;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              return new global::XmlManagedMsg.ProtoClass(512502874u);
              break;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
              break;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
              return new System.Xml.Serialization.XmlRootAttribute("App_ContentEntityList") {Namespace="", IsNullable=false};
              break;
            }
            default: return null;
          }
        }
    }
}
