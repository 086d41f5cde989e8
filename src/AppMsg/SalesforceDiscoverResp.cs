/*
 * Defines a response message that pairs a list of discovered objects with a GenericResp. Each is
 * optional and tracked by a flag that its setter raises. XmlSerializer works from the property
 * attributes, while the XmlManagedMsg overrides expose the same two fields by numeric id. Each
 * override reduces the id to its last digit, confirms the exact id and otherwise hands off to
 * ProcessingInfoBase. getElementInstance supplies blank SalesforceDiscoveredObject items for the
 * list, which is the same type the List attribute names.
 */
namespace AppMsg
{
    using System.Collections.Generic;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510402168)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverResp", Namespace = "", IsNullable = false)]
    public class SalesforceDiscoverResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until the setter runs; in that case getFieldValue substitutes an empty list that is
        /// not saved.
        /// </summary>
        private System.Collections.Generic.List<SalesforceDiscoveredObject> listOfSfObjectsField;

        /// <summary>
        /// Set by the listOfSfObjects setter even for null and never cleared here, so it separates
        /// "assigned" from "never assigned".
        /// </summary>
        private bool listOfSfObjectsFieldSpecified;

        /// <summary>
        /// Object-valued field that follows the same null-plus-flag scheme as the list.
        /// </summary>
        private GenericResp respField;

        private bool respFieldSpecified;

        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write the items as repeated
        /// listOfSfObjects elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfSfObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SalesforceDiscoveredObject")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315653)]
        [XmlManagedMsg.ProtoMember((long)15587244)]
        public System.Collections.Generic.List<SalesforceDiscoveredObject> listOfSfObjects {
            get {
                return this.listOfSfObjectsField;
            }
            set {
                this.listOfSfObjectsField = value;
                this.listOfSfObjectsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islistOfSfObjectsSet {
            get {
                return this.listOfSfObjectsFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// No element name is given, so the property name resp is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315654)]
        [XmlManagedMsg.ProtoMember((long)3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            // Ignores the assigned value; the flag follows the resp setter only.
            set { ; }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceDiscoverResp", "AppMsg", 510402168); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int myOffset = fieldId % 10;
            // 3496912 ends in 2 and 15587244 in 4, so case 2 holds resp and case 4 holds the list.
            // Any other id, including one that shares a digit such as 3496902, goes to the base.
            switch (myOffset) {
                  case    2: 
                      if (fieldId == (long)3496912) 
                      {
                         if (this.resp == null)
                         { 
                            // An unset resp yields a new GenericResp that is not kept on this
                            // object, together with false.
                            fieldValue = new GenericResp();
                            return false;
                         }
                         fieldValue = this.resp;
                         return this.respFieldSpecified;
                      }
                      break ;
                  case    4: 
                      if (fieldId == (long)15587244) 
                      {
                         if (this.listOfSfObjects == null)
                         { 
                            // An unset list yields a fresh empty list that is not kept on the
                            // object, returned with false.
                            fieldValue = new System.Collections.Generic.List<SalesforceDiscoveredObject>();
                            return false;
                         }
                         // The stored list itself goes out, so callers share it with this message.
                         fieldValue = this.listOfSfObjects;
                         return this.listOfSfObjectsFieldSpecified;
                      }
                      break ;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                  case    2: 
                      if (fieldId == (long)3496912) 
                      {
                            // A value of another type throws InvalidCastException; null is
                            // accepted and still raises the flag.
                            this.resp = (GenericResp)fieldValue;
                         return ;
                      }
                      break;
                  case    4: 
                      if (fieldId == (long)15587244) 
                      {
                            // Any other type throws InvalidCastException; null is accepted and
                            // still flips the flag.
                            this.listOfSfObjects = (System.Collections.Generic.List<SalesforceDiscoveredObject>)fieldValue;
                         return ;
                      }
                      break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        { 
            int myOffset = fieldId % 10;
            switch (myOffset) { 
                default: 
                    break; 
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }



        /// <summary>
        /// Returns a blank item for the list field only. The object-valued resp field and unknown
        /// ids yield null, and the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                case 4: {   // List
                    if (fieldId == (long)15587244) {return new SalesforceDiscoveredObject();}
                    break ;
                } default: 
                    break; 
            }
            return null;
        }


        /// <summary>
        /// There are no map fields, so this returns null for every id; getMapValueInstance below
        /// does the same.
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

        /// <summary>
        /// Exact, case-sensitive name match; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "listOfSfObjects": 
                   return 15587244;
               case "resp": 
                   return 3496912;
                default: 
                   return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
             case 4:
               if (fieldId == (long)15587244) {
                   // true marks the list field, matching its List attribute; resp passes false.
                   return new XmlManagedMsg.Fdef("listOfSfObjects", XmlManagedMsg.PrimitiveType.class_, 15587244, true, false); 
               }
               break;
             case 2:
               if (fieldId == (long)3496912) {
                   return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false); 
               }
               break;
            }
            return base.getFieldDef(fieldId) ; 
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
               // Base fields come first, then listOfSfObjects and resp in declaration order.
               List<XmlManagedMsg.Fdef> Flds = base.getAllFields();
                Flds.Add(new XmlManagedMsg.Fdef("listOfSfObjects", XmlManagedMsg.PrimitiveType.class_, 15587244, true, false)); 
                Flds.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false)); 
               return Flds; 
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case    2: 
                    if (fieldId == (long)3496912) 
                    {   
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                  	       return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                	   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                	       return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36315654} ; 
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)3496912);
                	} 
                	 return null ; 
                   	} 
            break ;
                case    4: 
                    if (fieldId == (long)15587244) 
                    {   
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                  	       // Rebuilt to match the property: an element name, plus a ListAttribute
                  	       // naming the item type, which only the list field has.
                  	       return new System.Xml.Serialization.XmlElementAttribute("listOfSfObjects") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                	   case XmlManagedMsg.AttributeEnum.ListAttribute: 
                  	       return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceDiscoveredObject");
                	   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                	       return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36315653} ; 
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)15587244);
                	} 
                	 // For a known id, an unlisted attribute gives null instead of deferring to
                	 // the base.
                	 return null ; 
                   	} 
            break ;
            } 
            // Reached only for ids that neither case claims.
            return base.getFieldAttribute(fieldId, attributeName) ; 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            // The ProtoClass id here must equal the one in getClassDef; any other attribute name
            // yields null.
            switch (attributeName){
                   case XmlManagedMsg.AttributeEnum.ProtoContract: 
                              return  new XmlManagedMsg.ProtoContract(); 
                   case XmlManagedMsg.AttributeEnum.ProtoClass: 
                               return  new XmlManagedMsg.ProtoClass((long)510402168); 
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                               return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                               return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverResp") {Namespace = "", IsNullable = false};
                     }
                     return null; 
        }
    }
}
