/*
 * Defines a message with a single optional list of unsigned integers, tracked by a flag that is
 * set whenever the list is assigned. The overrides expose the list to generic code by id 4126253,
 * whose last digit 3 selects the switch case, and forward everything else to ProcessingInfoBase.
 * The stored list is handed out by reference, so callers that add to it change this message
 * without changing the flag.
 */
namespace IndexingMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(821044097L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxTmpAfileList", Namespace="", IsNullable=false)]
    public class IdxTmpAfileList : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue substitutes a new empty list.
        /// </summary>
        private System.Collections.Generic.List<uint> afileNumbersField;

        /// <summary>
        /// Only the afileNumbers setter sets this. Adding items to an existing list leaves it
        /// unchanged.
        /// </summary>
        private bool afileNumbersFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes one afileNumbers element per
        /// item instead of a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        [ProtoMember(4126253L)]
        public System.Collections.Generic.List<uint> afileNumbers {
            get {
                return this.afileNumbersField;
            }
            set {
                this.afileNumbersField = value;
                this.afileNumbersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning has no effect. The flag follows the afileNumbers setter only.
        /// </summary>
        public bool isafileNumbersSet {
            get {
                return afileNumbersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("IdxTmpAfileList", "IndexingMsg", 821044097);
        } // getClassDef()
        
        /// <summary>
        /// Returns the stored list and its flag, or a new empty list and false when the list is
        /// null. That empty list is not stored, so adding to it leaves this message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId%10) {
              case 3:
                  // list
                  if (fieldId == 4126253) {
                      if (((object)(this.afileNumbers)) == null) {
                          fieldValue = new System.Collections.Generic.List<uint>();
                          return(false);
                      }
                      else {
                          fieldValue = this.afileNumbers;
                          return(this.afileNumbersFieldSpecified);
                      }
                  }
                  return(base.getFieldValue(fieldId, ref fieldValue));
              default: {
                  return(base.getFieldValue(fieldId, ref fieldValue));
              }
          } // switch (fieldId%10)
        } // getFieldValue

        /// <summary>
        /// The cast requires a List&lt;uint&gt; or null, and any other list type throws. Assigning
        /// null still sets the flag, though getFieldValue then returns false because its null check
        /// comes first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId%10) {
              case 3:
                  // list
                  if (fieldId == 4126253) {
                    this.afileNumbers = (System.Collections.Generic.List<uint>)fieldValue;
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
        /// Returns null for every id without consulting the base.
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
        /// Exact, case-sensitive match. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
              case "afileNumbers": return(4126253);
              default: {
                  return(base.getNameToFieldId(fieldName));
              } 
          } // switch (fieldName)
        } // getNameToFieldId

        /// <summary>
        /// The type given is the element type uint_, and the fourth argument is true, unlike the
        /// single-valued fields in the other message classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10) {
              case 3:
                  // list
                  if (fieldId == 4126253) {
                      return(new XmlManagedMsg.Fdef("afileNumbers", XmlManagedMsg.PrimitiveType.uint_, 4126253, true, false));
                  }
                  return(base.getFieldDef(fieldId));
              default: {
                  return(base.getFieldDef(fieldId));
              } 
          } // switch (fieldId%10)
        } // getFieldDef

        /// <summary>
        /// Base fields come first, then the list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
          fieldDefs.Add(new XmlManagedMsg.Fdef("afileNumbers", XmlManagedMsg.PrimitiveType.uint_, 4126253, true, false));
          return(fieldDefs);
        } // getAllFields

        /// <summary>
        /// Returns a ListAttribute, an XmlElementAttribute named afileNumbers, or a ProtoMember to
        /// match the property. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId%10) {
              case 3:
                  // list
                  if (fieldId == 4126253) {
                      switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return(new XmlManagedMsg.ListAttribute("uint"));
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return(new System.Xml.Serialization.XmlElementAttribute("afileNumbers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return(new ProtoMember(4126253L));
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
        /// Class attributes rebuilt with the id used in getClassDef. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new ProtoClass(821044097L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxTmpAfileList");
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
