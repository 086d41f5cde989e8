/*
 * Defines a request message holding an optional nested CleanupFilter and a long options value,
 * each paired with a flag that is set on assignment. As in the other message classes, the id-based
 * overrides give generic code access to these two fields and defer every unknown id or name to
 * ProcessingInfoBase. Both field ids end in 6, so in each id switch they share one case and are
 * told apart by an inner comparison on the full id.
 */
namespace IndexingMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(813994874L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupReq", Namespace="", IsNullable=false)]
    public class CleanupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a filter is assigned. In that case getFieldValue substitutes an empty
        /// CleanupFilter.
        /// </summary>
        private IndexingMsg.CleanupFilter filterField;
        
        private bool filterFieldSpecified;
        
        /// <summary>
        /// Zero until assigned. optionsFieldSpecified distinguishes an explicit zero from an unset
        /// value.
        /// </summary>
        private long optionsField;
        
        private bool optionsFieldSpecified;
        
        /// <summary>
        /// The filter is written as a child element, unlike options, which is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(576376L)]
        public CleanupFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. Only the filter setter turns this true, and nothing resets it.
        /// </summary>
        public bool isfilterSet {
            get {
                return filterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8816286L)]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. Only the options setter turns this true.
        /// </summary>
        public bool isoptionsSet {
            get {
                return optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("CleanupReq", "IndexingMsg", 813994874);
        } // getClassDef()
        
        /// <summary>
        /// For the filter, a null value yields a new empty CleanupFilter and false, so the caller
        /// always receives an object. Once a filter is set, the stored instance itself is returned,
        /// and changes made through it reach this message. Example: after filter = null the flag is
        /// true, but the null check runs first, so the call still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId%10) {
              case 6:
                  // class
                  if (fieldId == 576376) {
                      if (((object)(this.filter)) == null) {
                          fieldValue = new IndexingMsg.CleanupFilter();
                          return(false);
                      }
                      else {
                          fieldValue = this.filter;
                          return(this.filterFieldSpecified);
                      }
                  }
                  else {
                  // longlong
                      if (fieldId == 8816286) {
                          fieldValue = this.options;
                          return(this.optionsFieldSpecified);
                      }
                  }
                  return(base.getFieldValue(fieldId, ref fieldValue));
              default: {
                  return(base.getFieldValue(fieldId, ref fieldValue));
              }
          } // switch (fieldId%10)
        } // getFieldValue

        /// <summary>
        /// Writes go through the setters and so set the Specified flags. The filter cast accepts
        /// null or any CleanupFilter. The options value must arrive as a boxed long: a boxed int
        /// throws InvalidCastException, and null throws too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId%10) {
              case 6:
                  // class
                  if (fieldId == 576376) {
                    this.filter = (CleanupFilter)fieldValue;
                    return;
                  }
                  else {
                  // longlong
                      if (fieldId == 8816286) {
                        this.options = (long)fieldValue;
                        return;
                      }
                  }
                  // Reached when the last digit is 6 but neither full id matches.
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              default: {
                  base.setFieldValue(fieldId, fieldValue);
                  return;
              } 
          } // switch (fieldId%10)
        } // setFieldValue

        /// <summary>
        /// There are no map fields here, so every call is forwarded.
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
        /// Returns null for every id, as neither field is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId%10) {
              default: {
                  return(null);
              } 
          } // switch (fieldId%10)
        } // getElementInstance

        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId%10) {
              default: {
                  return(null);
              } 
          } // switch (fieldId%10)
        } // getMapKeyInstance

        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId%10) {
              default: {
                  return(null);
              } 
          } // switch (fieldId%10)
        } // getMapValueInstance

        /// <summary>
        /// Exact, case-sensitive match. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
              case "filter": return(576376);
              case "options": return(8816286);
              default: {
                  return(base.getNameToFieldId(fieldName));
              } 
          } // switch (fieldName)
        } // getNameToFieldId

        /// <summary>
        /// The filter is described with class_ and options with longlong_, matching their declared
        /// types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10) {
              case 6:
                  // class
                  if (fieldId == 576376) {
                      return(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false));
                  }
                  else {
                  // longlong
                      if (fieldId == 8816286) {
                          return(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.longlong_, 8816286, false, false));
                      }
                  }
                  return(base.getFieldDef(fieldId));
              default: {
                  return(base.getFieldDef(fieldId));
              } 
          } // switch (fieldId%10)
        } // getFieldDef

        /// <summary>
        /// Base fields come first, then options and filter, in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
          fieldDefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.longlong_, 8816286, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false));
          return(fieldDefs);
        } // getAllFields

        /// <summary>
        /// Each field reports only the attributes on its own property. The filter has an
        /// unqualified XmlElementAttribute and options has XmlAttributeAttribute, and asking either
        /// field for any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId%10) {
              case 6:
                  // class
                  if (fieldId == 576376) {
                      switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return(new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return(new ProtoMember(576376L));
                          default:
                              return(null);
                      } // switch (attributeName)
                  }
                  else {
                  // longlong
                      if (fieldId == 8816286) {
                          switch(attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return(new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return(new ProtoMember(8816286L));
                              default:
                                  return(null);
                          } // switch (attributeName)
                      }
                  }
                  return(base.getFieldAttribute(fieldId, attributeName));
              default: {
                  return(base.getFieldAttribute(fieldId, attributeName));
              } 
          } // switch (fieldId%10)
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the four class attributes, using the same id as getClassDef. Other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new ProtoClass(813994874L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupReq");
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
