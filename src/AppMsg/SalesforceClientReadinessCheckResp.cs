/*
 * Defines a response message that carries a list of readiness results and supports two
 * serializers. XmlSerializer reads the attributes on the property, while the XmlManagedMsg
 * overrides below look the field up by numeric id. Each override first reduces the id to its last
 * digit, then checks the exact id, and otherwise hands the call to ProcessingInfoBase, so the one
 * field here is added to whatever fields the base defines. The id 2616666 must be the same in the
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppMsg
{
    using System.Collections.Generic;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)515863928)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckResp", Namespace = "", IsNullable = false)]
    public class SalesforceClientReadinessCheckResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list. It stays null until the readinessResp setter runs, because nothing in this
        /// class initializes it.
        /// </summary>
        private System.Collections.Generic.List<SalesforceClientReadinessCheckInfo> readinessRespField;

        /// <summary>
        /// Records that readinessResp was assigned at least once. Only the setter raises it and
        /// nothing in this class lowers it, so assigning null still counts as set.
        /// </summary>
        private bool readinessRespFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// readinessResp element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("readinessResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SalesforceClientReadinessCheckInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315649)]
        [XmlManagedMsg.ProtoMember((long)2616666)]
        public System.Collections.Generic.List<SalesforceClientReadinessCheckInfo> readinessResp {
            get {
                return this.readinessRespField;
            }
            set {
                this.readinessRespField = value;
                this.readinessRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreadinessRespSet {
            get {
                return this.readinessRespFieldSpecified;
            }
            // The setter discards its value, so the flag can change only through the readinessResp
            // setter.
            set { ; }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument repeats the ProtoClass id on the class, so the two must change
            // together.
            return new XmlManagedMsg.Cdef("SalesforceClientReadinessCheckResp", "AppMsg", 515863928); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is a cheap pre-filter: 2616666 % 10 is 6, so only case 6 can hold
            // this field, and the exact compare settles it. A negative id gives a negative
            // remainder, matches no case and goes to the base.
            int myOffset = fieldId % 10;
            switch (myOffset) {
                  case    6: 
                      if (fieldId == (long)2616666) 
                      {
                         if (this.readinessResp == null)
                         { 
                            // An unset list yields a fresh empty list that is not stored on the
                            // object, so filling it changes nothing here; returning false marks
                            // the field as absent.
                            fieldValue = new System.Collections.Generic.List<SalesforceClientReadinessCheckInfo>();
                            return false;
                         }
                         // Hands out the stored list itself, so changes the caller makes to it
                         // show up in this message.
                         fieldValue = this.readinessResp;
                         return this.readinessRespFieldSpecified;
                      }
                      break ;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                  case    6: 
                      if (fieldId == (long)2616666) 
                      {
                            // The cast throws InvalidCastException for any other type. Null passes
                            // the cast and, through the property setter, still marks the field as
                            // set.
                            this.readinessResp = (System.Collections.Generic.List<SalesforceClientReadinessCheckInfo>)fieldValue;
                         return ;
                      }
                      break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        { 
            // This class has no map fields, so the switch has only a default and every id goes to
            // the base.
            int myOffset = fieldId % 10;
            switch (myOffset) { 
                default: 
                    break; 
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }



        public override object getElementInstance(int fieldId)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                case 6: {   // List
                    // Supplies a blank item for the list field. Any other id gets null, and the
                    // base is never consulted.
                    if (fieldId == (long)2616666) {return new SalesforceClientReadinessCheckInfo();}
                    break ;
                } default: 
                    break; 
            }
            return null;
        }


        /// <summary>
        /// No map fields here, so this returns null for every id without asking the base;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                default: 
                    break ; 
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                default: 
                    break ; 
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "readinessResp": 
                   return 2616666;
                default: 
                   return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 6) {
               if (fieldId == (long)2616666) {
                   // The fourth argument is true for this list field, in step with its List
                   // attribute; single-object and scalar fields in the other messages pass false.
                   return new XmlManagedMsg.Fdef("readinessResp", XmlManagedMsg.PrimitiveType.class_, 2616666, true, false); 
               }
            }
            return base.getFieldDef(fieldId) ; 
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
               // The base fields come first and this field is appended after them.
               List<XmlManagedMsg.Fdef> Flds = base.getAllFields();
                Flds.Add(new XmlManagedMsg.Fdef("readinessResp", XmlManagedMsg.PrimitiveType.class_, 2616666, true, false)); 
               return Flds; 
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                case    6: 
                    if (fieldId == (long)2616666) 
                    {   
                  	  // Builds a new attribute on each call, with values that must match the
                  	  // declarations on the readinessResp property.
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                  	       return new System.Xml.Serialization.XmlElementAttribute("readinessResp") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                	   case XmlManagedMsg.AttributeEnum.ListAttribute: 
                  	       return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceClientReadinessCheckInfo");
                	   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                	       return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36315649} ; 
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)2616666);
                	} 
                	 // For a known field, an attribute it does not carry gets null here; the base
                	 // is consulted only for ids this class does not own.
                	 return null ; 
                   	} 
            break ;
            } 
            return base.getFieldAttribute(fieldId, attributeName) ; 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            // Mirrors the four class-level attributes. Any other attribute name yields null, and
            // the base class is never asked.
            switch (attributeName){
                   case XmlManagedMsg.AttributeEnum.ProtoContract: 
                              return  new XmlManagedMsg.ProtoContract(); 
                   case XmlManagedMsg.AttributeEnum.ProtoClass: 
                               return  new XmlManagedMsg.ProtoClass((long)515863928); 
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                               return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                               return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckResp") {Namespace = "", IsNullable = false};
                     }
                     return null; 
        }
    }
}
