/*
 * Defines a message that carries one list of column-name strings and exposes it two ways: as an
 * ordinary property, and through numeric field-id lookups that override ProcessingInfoBase. The
 * columnName setter stores the list and raises a private flag, so callers can tell an assigned
 * field from one left at its default. Every id-based method first takes the id modulo 10, then
 * matches the exact id, and hands any id it does not recognise to the base class. The class id,
 * field id and attribute values that appear as attributes on the declarations are repeated as
 * literals in the lookup methods, so both places must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace AppMsg{
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(514503825)]
[System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList", Namespace="", IsNullable=false)]
public class ExternalQueryColumnList:ProcessingInfoBase {
            /// <summary>
            /// Holds the column names. It stays null until the columnName setter runs, because no
            /// constructor or initializer assigns it.
            /// </summary>
            private System.Collections.Generic.List<string> columnNameField;
                /// <summary>
                /// Raised by the columnName setter and never lowered by any code in this class.
                /// Once any value has been assigned, even null, iscolumnNameSet stays true.
                /// </summary>
                private bool columnNameFieldSpecified;
        
            /// <summary>
            /// XmlElementAttribute on a list writes each string as its own columnName element, with
            /// no wrapping element. The ProtoMember number is the field id that every lookup method
            /// below switches on.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("columnName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("String")]
            [XmlManagedMsg.LocaleMsg(messageId=36311978)]
            [XmlManagedMsg.ProtoMember(8267521)]
                public System.Collections.Generic.List<string> columnName {
                    get {
                            return this.columnNameField;
                    }
                    set {
                            this.columnNameField = value;
                            this.columnNameFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports whether columnName was ever assigned. Its setter ignores the value, so
                /// this property can neither raise nor clear the flag.
                /// </summary>
                public bool iscolumnNameSet {
                    get {
                            return this.columnNameFieldSpecified;
                    }
                    set {
                        // do nothing
                    }
                }


            /// <summary>
            /// Returns the class name, namespace and class id. The id must equal the one in the
            /// ProtoClass attribute on the class and the one built in getClassAttribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("ExternalQueryColumnList", "AppMsg", 514503825);
            }

            /// <summary>
            /// Writes the field's value into fieldValue and returns whether the field counts as
            /// set. 8267521 % 10 is 1, so the id enters case 1 and then matches exactly. An id such
            /// as 11 also enters case 1, matches nothing, and falls through to the base class.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 8267521:
                          // A null list is replaced by a new empty list, so callers never receive
                          // null here. The method returns false even if the setter was called with
                          // null.
                          if(null==this.columnName){
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                          }
                          fieldValue = this.columnName;
                          // The backing field is written only by the setter, which also raises the
                          // flag. A non-null list therefore comes with true.
                          return columnNameFieldSpecified;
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
            /// Assigns through the property setter, so the flag is raised as well. A value that is
            /// not a List&lt;string&gt; throws InvalidCastException. Null casts without error and
            /// leaves the field null but marked as set.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 8267521:
                          this.columnName = (System.Collections.Generic.List<string>)(fieldValue);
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
            /// The switch has no cases, so every call goes straight to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
              switch(fieldId % 10) {
              default:
                break;
              }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns null for every id, including columnName, and never consults the base class.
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
            /// Maps the property name to its field id. Switch on a string compares exactly, case
            /// included, so the name must match the one used in getFieldDef and getAllFields.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                 case "columnName":
                    return 8267521;
               default:
                 break;
              }
              return base.getNameToFieldId(fieldName);
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 8267521:
                          // Describes columnName as a string field whose first boolean is true. In
                          // the classes shown here, that flag is true only for list-valued fields.
                          return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, true, false);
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

            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                 // The base class's fields come first, and columnName is appended after them.
                 System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
                 l.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, true, false));
                return l;
            }

            /// <summary>
            /// Builds fresh instances that mirror the attributes declared on columnName. For a
            /// known id, an attribute kind not listed here returns null without consulting the base
            /// class. Only unknown ids reach the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 8267521:
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                   XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                   att.messageId = 36311978;
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                   XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(8267521);
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                   XmlManagedMsg.ListAttribute att = new XmlManagedMsg.ListAttribute("String");
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                   System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("columnName");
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
            /// Returns new instances of the four class-level attributes. Any other kind returns
            /// null, and the base class is never consulted.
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
                       XmlManagedMsg.ProtoClass att = new XmlManagedMsg.ProtoClass(514503825);
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                       SerializableAttribute att = new SerializableAttribute();
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                       System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList");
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
