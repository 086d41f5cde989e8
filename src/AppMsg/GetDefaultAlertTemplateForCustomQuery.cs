/*
 * Defines a message with two object-valued fields, a QueryDetail and a GenericEntity. Both are
 * reachable as properties and through the numeric field-id lookups that override
 * ProcessingInfoBase. Both field ids end in 1, so every id-based switch here has a single case 1
 * bucket that holds both fields. Setting either property raises a private flag, which the is...Set
 * properties and getFieldValue report, so a reader can tell an assigned field from one left null.
 * Ids, names and attribute values appear twice, once as declaration attributes and once as
 * literals in the lookup methods, and the two must agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace AppMsg{
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(503564729)]
[System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery", Namespace="", IsNullable=false)]
public class GetDefaultAlertTemplateForCustomQuery:ProcessingInfoBase {
            /// <summary>
            /// Null until the queryDetail setter assigns it. Nothing else in the class writes it.
            /// </summary>
            private QueryDetail queryDetailField;
            /// <summary>
            /// Raised by the queryDetail setter and never cleared by code in this class.
            /// </summary>
            private bool queryDetailFieldSpecified;
        
            /// <summary>
            /// Follows the same pattern as queryDetailField. It is written only by the queryEntity
            /// setter, which also raises queryEntityFieldSpecified.
            /// </summary>
            private CvEntitiesMsg.GenericEntity queryEntityField;
                private bool queryEntityFieldSpecified;
        
            /// <summary>
            /// No element name is given, so XmlSerializer uses the property name queryDetail.
            /// Unqualified keeps the element out of any namespace.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId=36311977)]
            [XmlManagedMsg.ProtoMember(6973241)]
                public QueryDetail queryDetail {
                    get {
                            return this.queryDetailField;
                    }
                    set {
                            this.queryDetailField = value;
                            this.queryDetailFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports the flag. Its setter ignores the value, so the flag can be raised only
                /// by assigning queryDetail.
                /// </summary>
                public bool isqueryDetailSet {
                    get {
                            return this.queryDetailFieldSpecified;
                    }
                    set {
                        // do nothing
                    }
                }

            /// <summary>
            /// Field id 10367691 ends in 1, like queryDetail's 6973241, so both fields share the
            /// case 1 bucket in every lookup. A third field must be placed by its own last digit.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId=36311976)]
            [XmlManagedMsg.ProtoMember(10367691)]
                public CvEntitiesMsg.GenericEntity queryEntity {
                    get {
                            return this.queryEntityField;
                    }
                    set {
                            this.queryEntityField = value;
                            this.queryEntityFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports the queryEntity flag. Assigning this property has no effect on it.
                /// </summary>
                public bool isqueryEntitySet {
                    get {
                            return this.queryEntityFieldSpecified;
                    }
                    set {
                        // do nothing
                    }
                }


            /// <summary>
            /// The id 503564729 must match the ProtoClass attribute on the class and the one in
            /// getClassAttribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("GetDefaultAlertTemplateForCustomQuery", "AppMsg", 503564729);
            }

            /// <summary>
            /// Trace for 10367691: 10367691 % 10 = 1, so it enters case 1, the inner switch
            /// matches, and the entity or a placeholder is returned. An id ending in 1 that matches
            /// neither field breaks out of both switches and goes to the base class.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 6973241:
                          // A null field yields a new empty QueryDetail and false. Callers can
                          // read the placeholder without a null check, but they must check the
                          // result to know the field was not set.
                          if(null==this.queryDetail){
                            fieldValue = new QueryDetail();
                            return false;
                          }
                          fieldValue = this.queryDetail;
                          // A non-null value can come only from the setter, which raised the flag,
                          // so this returns true.
                          return queryDetailFieldSpecified;
                        case 10367691:
                          // Same handling for the entity: a new empty GenericEntity in place of
                          // null, and false.
                          if(null==this.queryEntity){
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                          }
                          fieldValue = this.queryEntity;
                          return queryEntityFieldSpecified;
                        default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Both fields are assigned through their property setters, so each assignment raises
            /// its flag. An object of the wrong type throws InvalidCastException before anything is
            /// stored. Null is stored and still counts as set.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 6973241:
                          this.queryDetail = (QueryDetail)(fieldValue);
                        return;
                       case 10367691:
                          this.queryEntity = (CvEntitiesMsg.GenericEntity)(fieldValue);
                        return;
                       default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No field here is a map, so the switch has no cases and every entry is passed to the
            /// base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
              switch(fieldId % 10) {
              default:
                break;
              }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Neither field is a list, so there is no element type to create. Null is returned for
            /// every id without consulting the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
              switch(fieldId % 10) {
              default:
                break;
              }
              return null;
            }

            public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

            public override Object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

            /// <summary>
            /// Names are matched exactly, case included. An unknown name goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                 case "queryDetail":
                    return 6973241;
                 case "queryEntity":
                    return 10367691;
               default:
                 break;
              }
              return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Each Fdef is rebuilt on every call. Its name, type and id must match the
            /// getAllFields entries for the same field.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 6973241:
                          // Both fields are described as class_ with both booleans false. By
                          // contrast, the list field columnName in ExternalQueryColumnList has its
                          // first boolean set.
                          return new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.class_, 6973241, false, false);
                       case 10367691:
                          return new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.class_, 10367691, false, false);
                       default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends queryDetail and then queryEntity after the base class's fields.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                 System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
                 l.Add(new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.class_, 6973241, false, false));
                 l.Add(new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.class_, 10367691, false, false));
                return l;
            }

            /// <summary>
            /// For a matched id, only LocaleMsg, ProtoMember and XmlElement are answered. Any other
            /// kind returns null instead of falling through to the base class. The
            /// XmlElementAttribute is built without a name, mirroring the declarations.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 6973241:
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                   XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                   att.messageId = 36311977;
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                   XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(6973241);
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                   System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                   att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return att;
                                }
                             default:
                               return null;
                          }
                       case 10367691:
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                   XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                   // The LocaleMsg id here must match the one in queryEntity's
                                   // declaration attribute.
                                   att.messageId = 36311976;
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                   XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(10367691);
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                   System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                   att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return att;
                                }
                             default:
                               return null;
                          }
                       default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Answers the four class-level kinds with new instances. Any other kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                       XmlManagedMsg.ProtoContract att = new XmlManagedMsg.ProtoContract();
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                       XmlManagedMsg.ProtoClass att = new XmlManagedMsg.ProtoClass(503564729);
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                       SerializableAttribute att = new SerializableAttribute();
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                       // The root element name carries an App_ prefix that the class name lacks.
                       // XmlSerializer uses this name for the document element when this type is
                       // serialized as the root.
                       System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery");
                       att.Namespace = "";
                       att.IsNullable = false;
                       return att;
                    }
                 default:
                    return null;
              }
            }
}
}
