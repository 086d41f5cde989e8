/*
 * Defines a request message holding a list of FileFolderInfo items and a generic entity. Both are
 * exposed as properties and through the numeric field-id overrides of ProcessingInfoBase. Each
 * setter stores its value and raises a private flag, and the id-based setFieldValue assigns
 * through those same setters, so both paths leave the same state. Lookups bucket the id by its
 * last digit (entity 1, fileFolderInfo 4), then match the exact id, and send unmatched ids to the
 * base class. The two field ids and element names are the same ones MoveFilesOnShareReq uses for
 * its fields of the same names, while the LocaleMsg ids differ.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace AppMsg{
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(505778415)]
[System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq", Namespace="", IsNullable=false)]
public class TrashOperationReq:ProcessingInfoBase {
            /// <summary>
            /// Null until the fileFolderInfo setter runs. Nothing else in this class assigns it.
            /// </summary>
            private System.Collections.Generic.List<FileFolderInfo> fileFolderInfoField;
            /// <summary>
            /// Raised by the fileFolderInfo setter and never cleared here, even if the list is
            /// later emptied or replaced with null.
            /// </summary>
            private bool fileFolderInfoFieldSpecified;
        
            /// <summary>
            /// Written only by the entity setter, which also raises entityFieldSpecified.
            /// </summary>
            private CvEntitiesMsg.GenericEntity entityField;
                private bool entityFieldSpecified;
        
            /// <summary>
            /// XmlElementAttribute on the list writes each FileFolderInfo as a separate
            /// fileFolderInfo element, with no wrapper. The List attribute gives the element type
            /// name as a string.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("AppMsg.FileFolderInfo")]
            [XmlManagedMsg.LocaleMsg(messageId=36312711)]
            [XmlManagedMsg.ProtoMember(12203224)]
                public System.Collections.Generic.List<FileFolderInfo> fileFolderInfo {
                    get {
                            return this.fileFolderInfoField;
                    }
                    set {
                            this.fileFolderInfoField = value;
                            this.fileFolderInfoFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports the list flag. Its setter ignores the value, so only assigning
                /// fileFolderInfo raises the flag.
                /// </summary>
                public bool isfileFolderInfoSet {
                    get {
                            return this.fileFolderInfoFieldSpecified;
                    }
                    set {
                        // do nothing
                    }
                }

            /// <summary>
            /// No element name is given, so XmlSerializer names the element entity. Unqualified
            /// keeps it out of any namespace.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId=36312710)]
            [XmlManagedMsg.ProtoMember(10347491)]
                public CvEntitiesMsg.GenericEntity entity {
                    get {
                            return this.entityField;
                    }
                    set {
                            this.entityField = value;
                            this.entityFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports the entity flag. It stays true after null is assigned.
                /// </summary>
                public bool isentitySet {
                    get {
                            return this.entityFieldSpecified;
                    }
                    set {
                        // do nothing
                    }
                }


            /// <summary>
            /// The id 505778415 must equal the ProtoClass attribute on the class and the one in
            /// getClassAttribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("TrashOperationReq", "AppMsg", 505778415);
            }

            /// <summary>
            /// Bucket choice, worked: 10347491 % 10 = 1 and 12203224 % 10 = 4. Any other id, even
            /// one ending in 1 or 4, matches no inner case and goes to base.getFieldValue.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 10347491:
                          // A null entity yields a new empty GenericEntity and false. A non-null
                          // one came through the setter, so the flag returned after it is true.
                          if(null==this.entity){
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                          }
                          fieldValue = this.entity;
                          return entityFieldSpecified;
                        default:
                          break;
                    }
                    break;
                 }
                 case 4:
                 {
                    switch(fieldId) {
                       case 12203224:
                          // A null list becomes a new empty list and false. Items added to that
                          // placeholder do not reach this object.
                          if(null==this.fileFolderInfo){
                            fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                            return false;
                          }
                          fieldValue = this.fileFolderInfo;
                          return fileFolderInfoFieldSpecified;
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
            /// Assigns through the property setters, so each call raises the matching flag. A value
            /// of the wrong runtime type throws InvalidCastException, and nothing is stored. For
            /// the list field, only a List&lt;FileFolderInfo&gt; or a subclass passes the cast.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 10347491:
                          this.entity = (CvEntitiesMsg.GenericEntity)(fieldValue);
                        return;
                       default:
                          break;
                    }
                    break;
                 }
                 case 4:
                 {
                    switch(fieldId) {
                       case 12203224:
                          this.fileFolderInfo = (System.Collections.Generic.List<FileFolderInfo>)(fieldValue);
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
            /// The switch has no cases, so every call is passed to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
              switch(fieldId % 10) {
              default:
                break;
              }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// For id 12203224 (bucket 4) it returns a new, empty FileFolderInfo on each call. All
            /// other ids get null, and the base class is not consulted.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
              switch(fieldId % 10) {
                 case 4: {
                    switch(fieldId) {
                      case 12203224: {
                        return new FileFolderInfo();
                      }
                    default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              return null;
            }

            /// <summary>
            /// No field here is a map, so this returns null for every id.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

            /// <summary>
            /// Returns null for every id, because there is no map field.
            /// </summary>
            public override Object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

            /// <summary>
            /// Names are compared exactly, case included. An unknown name goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                 case "fileFolderInfo":
                    return 12203224;
                 case "entity":
                    return 10347491;
               default:
                 break;
              }
              return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// fileFolderInfo is the one field with its first boolean set, and it is the list
            /// field. Both fields are described as class_.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 10347491:
                          return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                       default:
                          break;
                    }
                    break;
                 }
                 case 4:
                 {
                    switch(fieldId) {
                       case 12203224:
                          return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.class_, 12203224, true, false);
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
            /// Appends fileFolderInfo and then entity after the base class's fields. The entries
            /// must agree with getFieldDef for the same ids.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                 System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
                 l.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.class_, 12203224, true, false));
                 l.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
                return l;
            }

            /// <summary>
            /// Rebuilds the attributes declared on each field. For a matched id, an undeclared kind
            /// returns null instead of falling through to the base class, so only unknown ids reach
            /// base.getFieldAttribute.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 10347491:
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                   XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                   // This LocaleMsg id differs from the one MoveFilesOnShareReq
                                   // uses for its entity field, although the field id is the same.
                                   att.messageId = 36312710;
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                   XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(10347491);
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
                 case 4:
                 {
                    switch(fieldId) {
                       case 12203224:
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                   XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                   att.messageId = 36312711;
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                   XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(12203224);
                                   return att;
                                }
                             // Only the list field answers ListAttribute. Its type name must match
                             // the List attribute on the declaration.
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                   XmlManagedMsg.ListAttribute att = new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                   System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo");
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
            /// Answers the four class-level kinds with new instances. Any other kind returns null
            /// without consulting the base class.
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
                       XmlManagedMsg.ProtoClass att = new XmlManagedMsg.ProtoClass(505778415);
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                       SerializableAttribute att = new SerializableAttribute();
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                       // XmlSerializer uses App_TrashOperationReq as the document element when
                       // this type is the root. The namespace is empty and IsNullable is false.
                       System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("App_TrashOperationReq");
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
