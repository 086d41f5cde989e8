/*
 * Defines two message types, AuditQueryRequest and ParamDetails, both derived from
 * ProcessingInfoBase. Their properties carry XML and proto attributes, and each property has a
 * companion Specified flag that records whether it has been assigned. Besides the attribute-driven
 * XML mapping, each class lets generic code reach its fields through numeric ids. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute build attribute
 * objects that match the declarations. Ids a class does not own go to ProcessingInfoBase, and each
 * id must agree across all these methods and with the property's ProtoMember number.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

    namespace DM2ContentIndexingMsg { 
        // ============================
        // AuditQueryRequest
        // ============================

        [System.Serializable()]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(251379714)]
        [XmlRoot("DM2ContentIndexing_AuditQueryRequest", Namespace="", IsNullable=false)]
        public class AuditQueryRequest : ProcessingInfoBase {
            /// <summary>
            /// Each private backing field is paired with a public Specified flag that starts false.
            /// The flag turns true only through the property setter or a direct write to the flag,
            /// and it, not the field value, is what getFieldValue reports as "set". Without it, an
            /// eventId of 0 or a type left at its default could not be told apart from an assigned
            /// value.
            /// </summary>
            private List<string> resultSetIdsField;
            public bool resultSetIdsFieldSpecified = false;
            private long eventIdField;
            public bool eventIdFieldSpecified = false;
            /// <summary>
            /// The list holds ParamName enum values directly rather than ParamDetails objects.
            /// getElementInstance supplies ParamName.None as the sample element for this field.
            /// </summary>
            private List<DM2ContentIndexingMsg.ParamName> paramListField;
            public bool paramListFieldSpecified = false;
            private string userGuidField;
            public bool userGuidFieldSpecified = false;
            /// <summary>
            /// The field is declared with a DefaultValue of EventType.None, but that attribute is
            /// metadata only. Nothing in this class writes None into typeField or changes
            /// typeFieldSpecified because of it.
            /// </summary>
            private DM2ContentIndexingMsg.EventType typeField;
            public bool typeFieldSpecified = false;
            private string containerGuidField;
            public bool containerGuidFieldSpecified = false;
            /// <summary>
            /// Because it is a list, this is serialized as repeated unqualified resultSetIds child
            /// elements rather than as an attribute. The XmlManagedMsg.List tag names String as the
            /// element type.
            /// </summary>
            [XmlElement("resultSetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("String")]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268418)]
            [XmlManagedMsg.ProtoMember(5495155)]
            public  List<string>  resultSetIds {
                 get { return this.resultSetIdsField; }
                 // Any assignment, including null, marks the field as specified. No setter path
                 // clears the flag, so the only way to reset it is to write
                 // resultSetIdsFieldSpecified directly.
                 set { this.resultSetIdsField = value;  this.resultSetIdsFieldSpecified = true; }
            }
            /// <summary>
            /// This is a read-only view of the flag: the setter body is empty, so assignments to
            /// isresultSetIdsSet are silently discarded. The other is*Set properties in this file
            /// behave the same way.
            /// </summary>
            public bool isresultSetIdsSet {
                 get { return this.resultSetIdsFieldSpecified; }
                 set { }  }
            /// <summary>
            /// eventId is written as an XML attribute. A long has no null state, so
            /// eventIdFieldSpecified is the only way to tell an explicit 0 from a value that was
            /// never set.
            /// </summary>
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268416)]
            [XmlManagedMsg.ProtoMember(16006485)]
            public  long  eventId {
                 get { return this.eventIdField; }
                 set { this.eventIdField = value;  this.eventIdFieldSpecified = true; }
            }
            public bool iseventIdSet {
                 get { return this.eventIdFieldSpecified; }
                 set { }  }
            /// <summary>
            /// Like resultSetIds, this is emitted as repeated unqualified paramList elements, each
            /// holding one ParamName value. The List tag names the enum type so the element type
            /// can be recovered.
            /// </summary>
            [XmlElement("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("DM2ContentIndexingMsg.ParamName")]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268419)]
            [XmlManagedMsg.ProtoMember(7548619)]
            public  List<DM2ContentIndexingMsg.ParamName>  paramList {
                 get { return this.paramListField; }
                 set { this.paramListField = value;  this.paramListFieldSpecified = true; }
            }
            public bool isparamListSet {
                 get { return this.paramListFieldSpecified; }
                 set { }  }
            /// <summary>
            /// The id 1579252 is also used by ParamDetails.userGuid. Each class resolves ids in its
            /// own switch, so the shared number does not cause the two classes to clash.
            /// </summary>
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268415)]
            [XmlManagedMsg.ProtoMember(1579252)]
            public  string  userGuid {
                 get { return this.userGuidField; }
                 set { this.userGuidField = value;  this.userGuidFieldSpecified = true; }
            }
            public bool isuserGuidSet {
                 get { return this.userGuidFieldSpecified; }
                 set { }  }
            /// <summary>
            /// type is an enum attribute. getFieldValue hands it back boxed as EventType, and
            /// setFieldValue expects a boxed EventType for id 3575610.
            /// </summary>
            [XmlAttribute()]
            [XmlManagedMsg.DefaultValue(defaultValue = DM2ContentIndexingMsg.EventType.None)]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268417)]
            [XmlManagedMsg.ProtoMember(3575610)]
            public  DM2ContentIndexingMsg.EventType  type {
                 get { return this.typeField; }
                 set { this.typeField = value;  this.typeFieldSpecified = true; }
            }
            public bool istypeSet {
                 get { return this.typeFieldSpecified; }
                 set { }  }
            /// <summary>
            /// This is a plain string attribute. Setting it to null through the property still
            /// marks it specified, and getFieldValue then returns null together with true.
            /// </summary>
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268414)]
            [XmlManagedMsg.ProtoMember(3616426)]
            public  string  containerGuid {
                 get { return this.containerGuidField; }
                 set { this.containerGuidField = value;  this.containerGuidFieldSpecified = true; }
            }
            public bool iscontainerGuidSet {
                 get { return this.containerGuidFieldSpecified; }
                 set { }  }
         /// <summary>
         /// Returns a new descriptor on every call, carrying the class name, its namespace and
         /// 251379714. That number also appears in the ProtoClass attribute and in
         /// getClassAttribute, so all three must change together.
         /// </summary>
         public override Cdef getClassDef () {
            return new Cdef("AuditQueryRequest", "DM2ContentIndexingMsg", 251379714);
         }
         /// <summary>
         /// Reads a field by id into fieldValue and returns whether that field counts as set.
         /// Lookup first buckets on fieldId % 10, because C# case labels must be distinct constants
         /// and some ids share a last digit; exact comparisons inside the bucket then pick the
         /// field. Example: 16006485 % 10 = 5, the same bucket as 5495155, so eventId is found by
         /// the second test in that case. Any id this class does not own ends at
         /// base.getFieldValue.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // The initial true is never what gets returned. Every branch returns a Specified
             // flag, a literal false, or the base result.
             bool isSet = true;
            switch(fieldId%10) {
                case (3575610%10) : {
                      if (fieldId == 3575610) {
                          fieldValue = type;  isSet = typeFieldSpecified;
                         return isSet;
                      }
                      goto default;
                  }
                case (1579252%10) : {
                      if (fieldId == 1579252) {
                          fieldValue = userGuid;  isSet = userGuidFieldSpecified;
                         return isSet;
                      }
                      goto default;
                  }
                case (5495155%10) : {
                      if (fieldId == 5495155) {
                    // A null list is reported as unset whatever resultSetIdsFieldSpecified says,
                    // and the caller gets a new empty List<string> instead of null, so the result
                    // can always be enumerated. A non-null list is handed back as the same
                    // reference, so changes made to it by the caller show up in this message.
                    if (resultSetIds == null) {
                          fieldValue = new List<string> ();;
                        return false;
                    } else {
                        fieldValue = resultSetIds;  isSet = resultSetIdsFieldSpecified;
                    }
                         return isSet;
                      }
                      // eventId lands in bucket 5 alongside resultSetIds, so it is tested only
                      // after the 5495155 comparison fails. If it was never set, the caller
                      // receives a boxed 0 and a false result.
                      if (fieldId == 16006485) {
                          fieldValue = eventId;  isSet = eventIdFieldSpecified;
                         return isSet;
                      }
                      goto default;
                  }
                case (3616426%10) : {
                      if (fieldId == 3616426) {
                          fieldValue = containerGuid;  isSet = containerGuidFieldSpecified;
                         return isSet;
                      }
                      goto default;
                  }
                case (7548619%10) : {
                      if (fieldId == 7548619) {
                    // paramList gets the same null handling as resultSetIds: an empty ParamName
                    // list comes back with false, so this id never yields null.
                    if (paramList == null) {
                          fieldValue = new List<DM2ContentIndexingMsg.ParamName> ();;
                        return false;
                    } else {
                        fieldValue = paramList;  isSet = paramListFieldSpecified;
                    }
                         return isSet;
                      }
                      goto default;
                  }
                 // This case is reached by ids with an unused last digit, and through goto default
                 // by ids whose digit matches a bucket but whose value matches none of its fields.
                 // Fields inherited from ProcessingInfoBase therefore resolve through the same
                 // call.
                 default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                 }
            } // switch
         } // getFieldValue
        /// <summary>
        /// Writes a field by id through its property, so each successful write also sets the
        /// matching Specified flag. The object is cast to the field's type, and a mismatched type
        /// throws InvalidCastException. Null throws for eventId and type, since a value type cannot
        /// be unboxed from null, but is accepted for the string and list fields. Unknown ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case (3575610%10):
                    if (fieldId == 3575610) {
                        type = (DM2ContentIndexingMsg.EventType) fieldValue;
                        break;
                    }
                    goto default;
                case (1579252%10):
                    if (fieldId == 1579252) {
                        userGuid = (string) fieldValue;
                        break;
                    }
                    goto default;
                case (5495155%10):
                    if (fieldId == 5495155) {
                        // The cast keeps the reference rather than copying the list. After this,
                        // the caller and the message share one List<string>.
                        resultSetIds = (List<string>) fieldValue;
                        break;
                    }
                    // This test runs only after 5495155 fails, because both ids end in 5 and sit
                    // in the same case.
                    if (fieldId == 16006485) {
                        eventId = (long) fieldValue;
                        break;
                    }
                    goto default;
                case (3616426%10):
                    if (fieldId == 3616426) {
                        containerGuid = (string) fieldValue;
                        break;
                    }
                    goto default;
                case (7548619%10):
                    if (fieldId == 7548619) {
                        // The cast needs an actual List<ParamName>. A list of another element
                        // type, such as List<int>, fails even if its numbers would map onto
                        // ParamName values.
                        paramList = (List<DM2ContentIndexingMsg.ParamName>) fieldValue;
                        break;
                    }
                    goto default;
                 default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// No field of this class is a map, so the switch has only a default case and every id is
        /// forwarded to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // switch
        } // addMapEntryInField

        /// <summary>
        /// Returns a sample element for a list field; for paramList that is the boxed
        /// ParamName.None. Every other id gets null here, including resultSetIds and ids owned by
        /// the base class, because this method never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case (7548619%10): {
                 if (fieldId == 7548619) {
                  return  DM2ContentIndexingMsg.ParamName.None; 
                 };
                    // An id ending in 9 that is not 7548619 returns null directly rather than
                    // going to default. The default case also returns null, so both paths give the
                    // same result.
                    return null;
                }
                 default:
                    return null;
            } // switch
        }

        /// <summary>
        /// With no map fields declared, this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            } // switch
        }

        /// <summary>
        /// This mirrors getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            } // switch
        }

        /// <summary>
        /// Maps a field name to the id the other methods use. Matching is exact and case-sensitive,
        /// so "UserGuid" falls to base.getNameToFieldId. Each number here must equal the property's
        /// ProtoMember value and the ids tested in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resultSetIds":
                    return 5495155;
                case "eventId":
                    return 16006485;
                case "paramList":
                    return 7548619;
                case "userGuid":
                    return 1579252;
                case "type":
                    return 3575610;
                case "containerGuid":
                    return 3616426;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the name, primitive type and id; for list fields the
        /// type is the element's, string_ for resultSetIds and enum_ for paramList. Across this
        /// file, the fourth argument is true only for the two list fields and the fifth only for
        /// the enum-typed fields (type, paramList, name). A new field's entry here must match its
        /// getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case (3575610%10):
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    };
                    goto default;
                case (1579252%10):
                    if (fieldId == 1579252) {
                        return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                    };
                    goto default;
                case (5495155%10):
                    if (fieldId == 5495155) {
                        return new Fdef("resultSetIds", PrimitiveType.string_, 5495155, true, false);
                    }
                    if (fieldId == 16006485) {
                        return new Fdef("eventId", PrimitiveType.long_, 16006485, false, false);
                    };
                    goto default;
                case (3616426%10):
                    if (fieldId == 3616426) {
                        return new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false);
                    };
                    goto default;
                case (7548619%10):
                    if (fieldId == 7548619) {
                        return new Fdef("paramList", PrimitiveType.enum_, 7548619, true, true);
                    };
                    goto default;
                 default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's field list and appends one Fdef per field declared here,
        /// using the same arguments getFieldDef returns for that id. The append order puts eventId
        /// first, so position in the list does not follow declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
              l.Add(new Fdef("eventId", PrimitiveType.long_, 16006485, false, false));
              l.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
              l.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
              l.Add(new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false));
              l.Add(new Fdef("resultSetIds", PrimitiveType.string_, 5495155, true, false));
              l.Add(new Fdef("paramList", PrimitiveType.enum_, 7548619, true, true));
            return l;
        }

        /// <summary>
        /// For each field and attribute kind, builds a new attribute object that matches the one
        /// declared on the property, using the same last-digit bucketing as getFieldValue. Kinds
        /// the field does not carry return null, and LocaleMsg is not returned for any field
        /// declared here. Ids this class does not own go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case (3575610%10):
                    if (fieldId == 3575610) {
                          switch(attributeName) {
                              case AttributeEnum.DefaultValueAttribute:
                                 // This builds a fresh DefaultValueAttribute and sets it to
                                 // EventType.None to mirror the declaration. type is the only
                                 // field in this file that answers this kind.
                                 var attDefaultValue = new XmlManagedMsg.DefaultValueAttribute();
                                 attDefaultValue.defaultValue =  DM2ContentIndexingMsg.EventType.None ;
                                 return  attDefaultValue ;
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(3575610); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    };
                    goto default;
                case (1579252%10):
                    if (fieldId == 1579252) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(1579252); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    };
                    goto default;
                case (5495155%10):
                    if (fieldId == 5495155) {
                          switch(attributeName) {
                              // List fields answer ListAttribute and XmlElementAttribute instead
                              // of XmlAttributeAttribute, matching their declaration as repeated
                              // unqualified elements.
                              case AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("String");
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(5495155); 
                              case AttributeEnum.XmlElementAttribute:
                                 return new XmlElementAttribute("resultSetIds") 
                                 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              default:
                                 return null;
                          }
                    }
                    // eventId shares bucket 5 with resultSetIds here too, so it is checked only
                    // after the 5495155 branch is skipped.
                    if (fieldId == 16006485) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(16006485); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    };
                    goto default;
                case (3616426%10):
                    if (fieldId == 3616426) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(3616426); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    };
                    goto default;
                case (7548619%10):
                    if (fieldId == 7548619) {
                          switch(attributeName) {
                              case AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ParamName");
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(7548619); 
                              case AttributeEnum.XmlElementAttribute:
                                 return new XmlElementAttribute("paramList") 
                                 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              default:
                                 return null;
                          }
                    };
                    goto default;
                 default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns class-level attributes that match the class declaration, and the ProtoClass
        /// number must stay equal to the one in getClassDef. Any other kind yields null; unlike the
        /// field-level methods, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case  AttributeEnum.ProtoContract:
                    return  new ProtoContract();
                case  AttributeEnum.ProtoClass:
                    return  new ProtoClass(251379714);
                case  AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case  AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryRequest") 
                    {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    } // AuditQueryRequest

        // ============================
        // ParamDetails
        // ============================

        [System.Serializable()]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(247430421)]
        [XmlRoot("DM2ContentIndexing_ParamDetails", Namespace="", IsNullable=false)]
        public class ParamDetails : ProcessingInfoBase {
            /// <summary>
            /// ParamDetails holds seven scalar fields, all written as XML attributes, with no lists
            /// or maps. Each field follows the same backing-field and Specified-flag pattern as
            /// AuditQueryRequest, so the generic methods below need no null-list handling and no
            /// element instances.
            /// </summary>
            private DM2ContentIndexingMsg.ParamName nameField;
            public bool nameFieldSpecified = false;
            private string userNameField;
            public bool userNameFieldSpecified = false;
            private string userGuidField;
            public bool userGuidFieldSpecified = false;
            private string resultSetIdField;
            public bool resultSetIdFieldSpecified = false;
            /// <summary>
            /// As with eventId, an unset key reads as 0 and can only be told apart through
            /// keyFieldSpecified. setFieldValue cannot accept null for it.
            /// </summary>
            private long keyField;
            public bool keyFieldSpecified = false;
            private string paramValueField;
            public bool paramValueFieldSpecified = false;
            /// <summary>
            /// createDateTime is kept as a string, not a DateTime. No parsing or format check
            /// happens here, so whatever text is assigned is stored and returned unchanged.
            /// </summary>
            private string createDateTimeField;
            public bool createDateTimeFieldSpecified = false;
            /// <summary>
            /// name uses the same ParamName enum that forms the elements of
            /// AuditQueryRequest.paramList.
            /// </summary>
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268422)]
            [XmlManagedMsg.ProtoMember(3373707)]
            public  DM2ContentIndexingMsg.ParamName  name {
                 get { return this.nameField; }
                 set { this.nameField = value;  this.nameFieldSpecified = true; }
            }
            public bool isnameSet {
                 get { return this.nameFieldSpecified; }
                 set { }  }
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268424)]
            [XmlManagedMsg.ProtoMember(1768694)]
            public  string  userName {
                 get { return this.userNameField; }
                 set { this.userNameField = value;  this.userNameFieldSpecified = true; }
            }
            public bool isuserNameSet {
                 get { return this.userNameFieldSpecified; }
                 set { }  }
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268425)]
            [XmlManagedMsg.ProtoMember(1579252)]
            public  string  userGuid {
                 get { return this.userGuidField; }
                 set { this.userGuidField = value;  this.userGuidFieldSpecified = true; }
            }
            public bool isuserGuidSet {
                 get { return this.userGuidFieldSpecified; }
                 set { }  }
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268421)]
            [XmlManagedMsg.ProtoMember(5048064)]
            public  string  resultSetId {
                 get { return this.resultSetIdField; }
                 set { this.resultSetIdField = value;  this.resultSetIdFieldSpecified = true; }
            }
            public bool isresultSetIdSet {
                 get { return this.resultSetIdFieldSpecified; }
                 set { }  }
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268420)]
            [XmlManagedMsg.ProtoMember(106079)]
            public  long  key {
                 get { return this.keyField; }
                 set { this.keyField = value;  this.keyFieldSpecified = true; }
            }
            public bool iskeySet {
                 get { return this.keyFieldSpecified; }
                 set { }  }
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268423)]
            [XmlManagedMsg.ProtoMember(8116452)]
            public  string  paramValue {
                 get { return this.paramValueField; }
                 set { this.paramValueField = value;  this.paramValueFieldSpecified = true; }
            }
            public bool isparamValueSet {
                 get { return this.paramValueFieldSpecified; }
                 set { }  }
            [XmlAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId = 2013268426)]
            [XmlManagedMsg.ProtoMember(14186679)]
            public  string  createDateTime {
                 get { return this.createDateTimeField; }
                 set { this.createDateTimeField = value;  this.createDateTimeFieldSpecified = true; }
            }
            public bool iscreateDateTimeSet {
                 get { return this.createDateTimeFieldSpecified; }
                 set { }  }
         /// <summary>
         /// The number 247430421 must stay equal to the ProtoClass value on the class and in
         /// getClassAttribute.
         /// </summary>
         public override Cdef getClassDef () {
            return new Cdef("ParamDetails", "DM2ContentIndexingMsg", 247430421);
         }
         /// <summary>
         /// Uses the same bucketing as AuditQueryRequest.getFieldValue, with seven ids in four
         /// buckets. 1579252 and 8116452 both end in 2, 1768694 and 5048064 in 4, 106079 and
         /// 14186679 in 9, and 3373707 sits alone in 7. No field is a list, so every hit returns
         /// the current value, possibly null or 0, together with its Specified flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             bool isSet = true;
            switch(fieldId%10) {
                case (1579252%10) : {
                      if (fieldId == 1579252) {
                          fieldValue = userGuid;  isSet = userGuidFieldSpecified;
                         return isSet;
                      }
                      // This is the second id in bucket 2, reached only when fieldId is not
                      // 1579252.
                      if (fieldId == 8116452) {
                          fieldValue = paramValue;  isSet = paramValueFieldSpecified;
                         return isSet;
                      }
                      goto default;
                  }
                case (1768694%10) : {
                      if (fieldId == 1768694) {
                          fieldValue = userName;  isSet = userNameFieldSpecified;
                         return isSet;
                      }
                      // 5048064 % 10 = 4, the same digit as 1768694, so resultSetId is tested
                      // after userName.
                      if (fieldId == 5048064) {
                          fieldValue = resultSetId;  isSet = resultSetIdFieldSpecified;
                         return isSet;
                      }
                      goto default;
                  }
                case (3373707%10) : {
                      if (fieldId == 3373707) {
                          fieldValue = name;  isSet = nameFieldSpecified;
                         return isSet;
                      }
                      goto default;
                  }
                case (106079%10) : {
                      if (fieldId == 106079) {
                          fieldValue = key;  isSet = keyFieldSpecified;
                         return isSet;
                      }
                      // 14186679 % 10 = 9, matching 106079, so createDateTime is tested after key.
                      if (fieldId == 14186679) {
                          fieldValue = createDateTime;  isSet = createDateTimeFieldSpecified;
                         return isSet;
                      }
                      goto default;
                  }
                 default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                 }
            } // switch
         } // getFieldValue
        /// <summary>
        /// Follows the same casting rules as AuditQueryRequest. String fields accept null and still
        /// become specified, while key (long) and name (enum) throw on null or on a value of
        /// another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case (1579252%10):
                    if (fieldId == 1579252) {
                        userGuid = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 8116452) {
                        paramValue = (string) fieldValue;
                        break;
                    }
                    goto default;
                case (1768694%10):
                    if (fieldId == 1768694) {
                        userName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 5048064) {
                        resultSetId = (string) fieldValue;
                        break;
                    }
                    goto default;
                case (3373707%10):
                    if (fieldId == 3373707) {
                        name = (DM2ContentIndexingMsg.ParamName) fieldValue;
                        break;
                    }
                    goto default;
                case (106079%10):
                    if (fieldId == 106079) {
                        // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                        // InvalidCastException here instead of being widened to 5L.
                        key = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 14186679) {
                        // No format is enforced, and any string, including null, is stored as
                        // given.
                        createDateTime = (string) fieldValue;
                        break;
                    }
                    goto default;
                 default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// This class has no map fields, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // switch
        } // addMapEntryInField

        /// <summary>
        /// With no list fields, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            } // switch
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            } // switch
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            } // switch
        }

        /// <summary>
        /// Name lookup is case-sensitive, and unknown names go to the base class. The returned ids
        /// must match the ProtoMember values and the buckets used by the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                case "resultSetId":
                    return 5048064;
                case "key":
                    return 106079;
                case "paramValue":
                    return 8116452;
                case "createDateTime":
                    return 14186679;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The pairs in buckets 2, 4 and 9 mirror getFieldValue. Only name has the fifth argument
        /// true, since it is the one enum field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case (1579252%10):
                    if (fieldId == 1579252) {
                        return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                    }
                    if (fieldId == 8116452) {
                        return new Fdef("paramValue", PrimitiveType.string_, 8116452, false, false);
                    };
                    goto default;
                case (1768694%10):
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    if (fieldId == 5048064) {
                        return new Fdef("resultSetId", PrimitiveType.string_, 5048064, false, false);
                    };
                    goto default;
                case (3373707%10):
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.enum_, 3373707, false, true);
                    };
                    goto default;
                case (106079%10):
                    if (fieldId == 106079) {
                        return new Fdef("key", PrimitiveType.long_, 106079, false, false);
                    }
                    if (fieldId == 14186679) {
                        return new Fdef("createDateTime", PrimitiveType.string_, 14186679, false, false);
                    };
                    goto default;
                 default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's fields after the base list, in declaration order, with arguments
        /// identical to those from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
              l.Add(new Fdef("name", PrimitiveType.enum_, 3373707, false, true));
              l.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
              l.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
              l.Add(new Fdef("resultSetId", PrimitiveType.string_, 5048064, false, false));
              l.Add(new Fdef("key", PrimitiveType.long_, 106079, false, false));
              l.Add(new Fdef("paramValue", PrimitiveType.string_, 8116452, false, false));
              l.Add(new Fdef("createDateTime", PrimitiveType.string_, 14186679, false, false));
            return l;
        }

        /// <summary>
        /// Every field here answers the same two kinds, ProtoMember carrying its own id and
        /// XmlAttributeAttribute, and returns null for any other kind. Ids not owned here go to the
        /// base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case (1579252%10):
                    if (fieldId == 1579252) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(1579252); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    }
                    if (fieldId == 8116452) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(8116452); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    };
                    goto default;
                case (1768694%10):
                    if (fieldId == 1768694) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(1768694); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    }
                    if (fieldId == 5048064) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(5048064); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    };
                    goto default;
                case (3373707%10):
                    if (fieldId == 3373707) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(3373707); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    };
                    goto default;
                case (106079%10):
                    if (fieldId == 106079) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(106079); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    }
                    if (fieldId == 14186679) {
                          switch(attributeName) {
                              case AttributeEnum.ProtoMember:
                                 return new ProtoMember(14186679); 
                              case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                 return null;
                          }
                    };
                    goto default;
                 default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// The ProtoClass number 247430421 must match getClassDef. Kinds not listed return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case  AttributeEnum.ProtoContract:
                    return  new ProtoContract();
                case  AttributeEnum.ProtoClass:
                    return  new ProtoClass(247430421);
                case  AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case  AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamDetails") 
                    {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    } // ParamDetails

 } // namespace DM2ContentIndexingMsg
