/*
 * Defines a message carrying two nested objects, a StreamInfo and a JobCommit, and two booleans,
 * each with a companion flag recording whether it was assigned. Generic code reaches the four
 * fields by numeric id through the overrides, which narrow the id by its last digit, match the
 * full id and pass anything else to ProcessingInfoBase. The streamInfo and skipDeepLogValidation
 * ids both end in 8 and share one case, jobCommit ends in 2 and skipSendingJobCommit in 3. When
 * unset, the nested objects read back as new empty instances, and both booleans declare a default
 * of false.
 */
namespace IndexingMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(818468585L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DoJobCommit", Namespace="", IsNullable=false)]
    public class DoJobCommit : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue returns a new empty StreamInfo.
        /// </summary>
        private IndexingMsg.StreamInfo streamInfoField;
        
        private bool streamInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue returns a new empty JobCommit.
        /// </summary>
        private IndexingMsg.JobCommit jobCommitField;
        
        private bool jobCommitFieldSpecified;
        
        /// <summary>
        /// False until assigned. Only skipDeepLogValidationFieldSpecified shows whether false was
        /// given explicitly.
        /// </summary>
        private bool skipDeepLogValidationField;
        
        private bool skipDeepLogValidationFieldSpecified;
        
        /// <summary>
        /// False until assigned. Only skipSendingJobCommitFieldSpecified shows whether false was
        /// given explicitly.
        /// </summary>
        private bool skipSendingJobCommitField;
        
        private bool skipSendingJobCommitFieldSpecified;
        
        /// <summary>
        /// Written as a nested element, as is jobCommit, while the two booleans are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12871758L)]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this has no effect. It becomes true only through the streamInfo setter and is
        /// never reset.
        /// </summary>
        public bool isstreamInfoSet {
            get {
                return streamInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12529492L)]
        public JobCommit jobCommit {
            get {
                return this.jobCommitField;
            }
            set {
                this.jobCommitField = value;
                this.jobCommitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this has no effect. It follows the jobCommit setter only.
        /// </summary>
        public bool isjobCommitSet {
            get {
                return jobCommitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment sets the flag. skipDeepLogValidation = false leaves the value unchanged
        /// yet makes getFieldValue return true for id 8273298.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8273298L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool skipDeepLogValidation {
            get {
                return this.skipDeepLogValidationField;
            }
            set {
                this.skipDeepLogValidationField = value;
                this.skipDeepLogValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The flag follows the skipDeepLogValidation setter only.
        /// </summary>
        public bool isskipDeepLogValidationSet {
            get {
                return skipDeepLogValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with skipDeepLogValidation, assigning false still marks this field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4687033L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool skipSendingJobCommit {
            get {
                return this.skipSendingJobCommitField;
            }
            set {
                this.skipSendingJobCommitField = value;
                this.skipSendingJobCommitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The flag follows the skipSendingJobCommit setter only.
        /// </summary>
        public bool isskipSendingJobCommitSet {
            get {
                return skipSendingJobCommitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("DoJobCommit", "IndexingMsg", 818468585);
        } // getClassDef()
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag. For the
        /// nested objects, a null property short-circuits: a new empty instance comes back with
        /// false, even if null was assigned and the flag is true. Example: after jobCommit = null,
        /// getFieldValue(12529492, ref v) gives a fresh JobCommit and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId%10) {
              case 8:
                  // class
                  if (fieldId == 12871758) {
                      if (((object)(this.streamInfo)) == null) {
                          fieldValue = new IndexingMsg.StreamInfo();
                          return(false);
                      }
                      else {
                          fieldValue = this.streamInfo;
                          return(this.streamInfoFieldSpecified);
                      }
                  }
                  else {
                  // boolean
                      if (fieldId == 8273298) {
                          fieldValue = this.skipDeepLogValidation;
                          return(this.skipDeepLogValidationFieldSpecified);
                      }
                  }
                  // The last digit is 8, but the id belongs to neither field.
                  return(base.getFieldValue(fieldId, ref fieldValue));
              case 2:
                  // class
                  if (fieldId == 12529492) {
                      // A set JobCommit is returned by reference, so edits made through fieldValue
                      // change this message.
                      if (((object)(this.jobCommit)) == null) {
                          fieldValue = new IndexingMsg.JobCommit();
                          return(false);
                      }
                      else {
                          fieldValue = this.jobCommit;
                          return(this.jobCommitFieldSpecified);
                      }
                  }
                  return(base.getFieldValue(fieldId, ref fieldValue));
              case 3:
                  // boolean
                  if (fieldId == 4687033) {
                      fieldValue = this.skipSendingJobCommit;
                      return(this.skipSendingJobCommitFieldSpecified);
                  }
                  return(base.getFieldValue(fieldId, ref fieldValue));
              default: {
                  return(base.getFieldValue(fieldId, ref fieldValue));
              }
          } // switch (fieldId%10)
        } // getFieldValue

        /// <summary>
        /// Assigns through the setters so each Specified flag is set. The object casts accept null
        /// or the matching type. The boolean casts need a boxed bool and throw on null or any other
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId%10) {
              case 8:
                  // class
                  if (fieldId == 12871758) {
                    this.streamInfo = (StreamInfo)fieldValue;
                    return;
                  }
                // boolean
                  else {
                      if (fieldId == 8273298) {
                        this.skipDeepLogValidation = (bool)fieldValue;
                        return;
                    }
                }
                  // The last digit is 8 but neither full id matched, so the base may own the
                  // field.
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              case 2:
                  // class
                  if (fieldId == 12529492) {
                    this.jobCommit = (JobCommit)fieldValue;
                    return;
                  }
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              case 3:
                  // boolean
                  if (fieldId == 4687033) {
                    this.skipSendingJobCommit = (bool)fieldValue;
                    return;
                  }
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              default: {
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              } 
          } // switch (fieldId%10)
        } // setFieldValue

        /// <summary>
        /// There are no map fields, so every call is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId%10) {
              default: {
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  return;
              } 
          } // switch (fieldId%10)
        } // addMapEntryInField

        /// <summary>
        /// Returns null for every id, as none of these fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId%10) {
              default: {
                  return(null);
              } 
          } // switch (fieldId%10)
        } // getElementInstance

        /// <summary>
        /// Returns null for every id, as there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId%10) {
              default: {
                  return(null);
              } 
          } // switch (fieldId%10)
        } // getMapKeyInstance

        /// <summary>
        /// Returns null for every id, as there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId%10) {
              default: {
                  return(null);
              } 
          } // switch (fieldId%10)
        } // getMapValueInstance

        /// <summary>
        /// Exact, case-sensitive match on the property names. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
              case "streamInfo": return(12871758);
              case "jobCommit": return(12529492);
              case "skipDeepLogValidation": return(8273298);
              case "skipSendingJobCommit": return(4687033);
              default: {
                  return(base.getNameToFieldId(fieldName));
              } 
          } // switch (fieldName)
        } // getNameToFieldId

        /// <summary>
        /// The object fields are described as class_ and the booleans as boolean_. All four use
        /// false for both trailing arguments, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10) {
              case 8:
                  // class
                  if (fieldId == 12871758) {
                      return(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false));
                  }
                  else {
                  // boolean
                      if (fieldId == 8273298) {
                          return(new XmlManagedMsg.Fdef("skipDeepLogValidation", XmlManagedMsg.PrimitiveType.boolean_, 8273298, false, false));
                      }
                  }
                  return(base.getFieldDef(fieldId));
              case 2:
                  // class
                  if (fieldId == 12529492) {
                      return(new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.class_, 12529492, false, false));
                  }
                  return(base.getFieldDef(fieldId));
              case 3:
                  // boolean
                  if (fieldId == 4687033) {
                      return(new XmlManagedMsg.Fdef("skipSendingJobCommit", XmlManagedMsg.PrimitiveType.boolean_, 4687033, false, false));
                  }
                  return(base.getFieldDef(fieldId));
              default: {
                  return(base.getFieldDef(fieldId));
              } 
          } // switch (fieldId%10)
        } // getFieldDef

        /// <summary>
        /// Base fields come first, then the two booleans before the two objects, an order unlike
        /// the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
          fieldDefs.Add(new XmlManagedMsg.Fdef("skipDeepLogValidation", XmlManagedMsg.PrimitiveType.boolean_, 8273298, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("skipSendingJobCommit", XmlManagedMsg.PrimitiveType.boolean_, 4687033, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.class_, 12529492, false, false));
          return(fieldDefs);
        } // getAllFields

        /// <summary>
        /// Returns a new attribute matching one declared on the field's property, or null for any
        /// kind it does not carry. The object fields answer XmlElementAttribute and ProtoMember.
        /// The booleans answer XmlAttributeAttribute, ProtoMember and a DefaultValueAttribute of
        /// false.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId%10) {
              case 8:
                  // class
                  if (fieldId == 12871758) {
                      switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return(new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return(new ProtoMember(12871758L));
                          default:
                              return(null);
                      } // switch (attributeName)
                  }
                  else {
                  // boolean
                      if (fieldId == 8273298) {
                          switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return(new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return(new ProtoMember(8273298L));
                              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                  return(new XmlManagedMsg.DefaultValueAttribute { defaultValue=false});
                              default:
                                  return(null);
                          } // switch (attributeName)
                      }
                  }
                  // The last digit is 8 with an id belonging to neither field.
                  return(base.getFieldAttribute(fieldId, attributeName));
              case 2:
                  // class
                  if (fieldId == 12529492) {
                      switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return(new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return(new ProtoMember(12529492L));
                          default:
                              return(null);
                      } // switch (attributeName)
                  }
                  return(base.getFieldAttribute(fieldId, attributeName));
              case 3:
                  // boolean
                  if (fieldId == 4687033) {
                      switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return(new System.Xml.Serialization.XmlAttributeAttribute());
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return(new ProtoMember(4687033L));
                          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                              return(new XmlManagedMsg.DefaultValueAttribute { defaultValue=false});
                          default:
                              return(null);
                      } // switch (attributeName)
                  }
                  return(base.getFieldAttribute(fieldId, attributeName));
              default: {
                  return(base.getFieldAttribute(fieldId, attributeName));
              } 
          } // switch (fieldId%10)
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class attributes, using the id from getClassDef. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new ProtoClass(818468585L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_DoJobCommit");
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                    }

                default: {
                    return(null);
                }
            } // switch (attributeName)
        } // getClassAttribute

    }
}
