/*
 * Defines a request message with three optional object-valued fields (instanceInfo, subclient,
 * httpsProxy), each paired with a flag that records whether it was assigned. Two serializers share
 * this shape: XmlSerializer reads the property attributes, and the XmlManagedMsg overrides
 * dispatch on numeric field ids. They narrow by the id's last digit, then by exact match, and pass
 * anything unmatched to ProcessingInfoBase. Each id appears in the ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and must be the same in all
 * five. No field here is a list or map, so the element and map instance lookups return null for
 * every id.
 */
namespace AppMsg
{
    using System.Collections.Generic;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)517295847)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverRequest", Namespace = "", IsNullable = false)]
    public class SalesforceDiscoverRequest : ProcessingInfoBase
    { 
        /// <summary>
        /// Null until assigned. getFieldValue checks this for null before it consults the paired
        /// flag.
        /// </summary>
        private InstanceInformation instanceInfoField;

        /// <summary>
        /// Raised by the instanceInfo setter, even when the value is null, and never lowered in
        /// this class.
        /// </summary>
        private bool instanceInfoFieldSpecified;

        /// <summary>
        /// Uses the same null-plus-flag scheme as instanceInfo.
        /// </summary>
        private SubClientInfo subclientField;

        private bool subclientFieldSpecified;

        /// <summary>
        /// Uses the same null-plus-flag scheme, tracked by httpsProxyFieldSpecified.
        /// </summary>
        private HttpProxy httpsProxyField;

        private bool httpsProxyFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name instanceInfo.
        /// Unqualified writes the child element without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315650)]
        [XmlManagedMsg.ProtoMember((long)203491)]
        public InstanceInformation instanceInfo {
            get {
                return this.instanceInfoField;
            }
            set {
                this.instanceInfoField = value;
                this.instanceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Only the setter of the property it tracks can
        /// change it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceInfoSet {
            get {
                return this.instanceInfoFieldSpecified;
            }
            // The setter ignores its value; assign instanceInfo to change the flag.
            set { ; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315652)]
        [XmlManagedMsg.ProtoMember((long)14483979)]
        public SubClientInfo subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315651)]
        [XmlManagedMsg.ProtoMember((long)7646275)]
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ishttpsProxySet {
            get {
                return this.httpsProxyFieldSpecified;
            }
            set { ; }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id identify this type; the id must equal the ProtoClass
            // value on the class.
            return new XmlManagedMsg.Cdef("SalesforceDiscoverRequest", "AppMsg", 517295847); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 203491 ends in 1, 7646275 in 5 and 14483979 in 9, so each case
            // holds one field. An id such as 203481 shares a digit but fails the exact compare, so
            // it goes to the base.
            int myOffset = fieldId % 10;
            switch (myOffset) {
                  case    1: 
                      if (fieldId == (long)203491) 
                      {
                         if (this.instanceInfo == null)
                         { 
                            // A null field yields a new InstanceInformation that is not kept on
                            // this object, along with false. Callers get a placeholder object
                            // without needing a null check.
                            fieldValue = new InstanceInformation();
                            return false;
                         }
                         fieldValue = this.instanceInfo;
                         // The backing field is written only by the setter, which also raises the
                         // flag, so a non-null value here always comes with true.
                         return this.instanceInfoFieldSpecified;
                      }
                      break ;
                  case    5: 
                      if (fieldId == (long)7646275) 
                      {
                         if (this.httpsProxy == null)
                         { 
                            // Same placeholder pattern as instanceInfo, using an HttpProxy that is
                            // not stored.
                            fieldValue = new HttpProxy();
                            return false;
                         }
                         fieldValue = this.httpsProxy;
                         return this.httpsProxyFieldSpecified;
                      }
                      break ;
                  case    9: 
                      if (fieldId == (long)14483979) 
                      {
                         if (this.subclient == null)
                         { 
                            // Same placeholder pattern, using a SubClientInfo that is not stored.
                            fieldValue = new SubClientInfo();
                            return false;
                         }
                         fieldValue = this.subclient;
                         return this.subclientFieldSpecified;
                      }
                      break ;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                  case    1: 
                      if (fieldId == (long)203491) 
                      {
                            // The cast throws InvalidCastException for a value of another type.
                            // Null passes the cast and marks the field as set through the
                            // property.
                            this.instanceInfo = (InstanceInformation)fieldValue;
                         return ;
                      }
                      break;
                  case    5: 
                      if (fieldId == (long)7646275) 
                      {
                            this.httpsProxy = (HttpProxy)fieldValue;
                         return ;
                      }
                      break;
                  case    9: 
                      if (fieldId == (long)14483979) 
                      {
                            this.subclient = (SubClientInfo)fieldValue;
                         return ;
                      }
                      break;

            }
            // Ids this class does not own, including ids that share a last digit with one of its
            // fields, are handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        { 
            int myOffset = fieldId % 10;
            switch (myOffset) { 
                default: 
                    break; 
            } 
            // There are no map fields here, so every call goes straight to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }



        /// <summary>
        /// Returns null for every id without consulting the base, unlike getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int myOffset = fieldId % 10;
            switch (myOffset) {
                default: 
                    break; 
            }
            return null;
        }


        /// <summary>
        /// Likewise returns null for every id, because no field is a map; getMapValueInstance below
        /// matches this.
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
        /// Maps property names to ids, the reverse of getFieldDef. A string switch compares
        /// exactly, so "InstanceInfo" would not match and would go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "instanceInfo": 
                   return 203491;
               case "subclient": 
                   return 14483979;
               case "httpsProxy": 
                   return 7646275;
                default: 
                   return base.getNameToFieldId(fieldName);
            }
        }
      
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The order of the cases has no effect, because each last digit maps to exactly one
            // field here.
            switch (fieldId % 10) {
             case 1:
               if (fieldId == (long)203491) {
                   // The fourth argument is false for all three single-object fields; only the
                   // list fields in the response messages pass true.
                   return new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.class_, 203491, false, false); 
               }
               break;
             case 9:
               if (fieldId == (long)14483979) {
                   return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false); 
               }
               break;
             case 5:
               if (fieldId == (long)7646275) {
                   return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.class_, 7646275, false, false); 
               }
               break;
            }
            return base.getFieldDef(fieldId) ; 
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
               // Extends the list that the base returns, with the base fields first and then these
               // three in declaration order.
               List<XmlManagedMsg.Fdef> Flds = base.getAllFields();
                Flds.Add(new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.class_, 203491, false, false)); 
                Flds.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false)); 
                Flds.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.class_, 7646275, false, false)); 
               return Flds; 
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case    1: 
                    if (fieldId == (long)203491) 
                    {   
                  	  // Builds the attributes anew on each call to match the property
                  	  // declarations. Unlike the response lists, these carry no element name and
                  	  // no List attribute.
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                  	       return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                	   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                	       return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36315650} ; 
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)203491);
                	} 
                	 // For a known id, an unlisted attribute such as ListAttribute gets null
                	 // instead of the base's answer.
                	 return null ; 
                   	} 
            break ;
                case    5: 
                    if (fieldId == (long)7646275) 
                    {   
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                  	       return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                	   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                	       return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36315651} ; 
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)7646275);
                	} 
                	 return null ; 
                   	} 
            break ;
                case    9: 
                    if (fieldId == (long)14483979) 
                    {   
                  	  switch (attributeName){
                	   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                  	       return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                	   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                	       return new XmlManagedMsg.LocaleMsgAttribute {messageId = (long)36315652} ; 
                	   case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  	       return new XmlManagedMsg.ProtoMember((long)14483979);
                	} 
                	 return null ; 
                   	} 
            break ;
            } 
            // Reached only for ids that none of the three cases claims.
            return base.getFieldAttribute(fieldId, attributeName) ; 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            // Answers only the four class-level attributes; anything else yields null, with no
            // call to the base.
            switch (attributeName){
                   case XmlManagedMsg.AttributeEnum.ProtoContract: 
                              return  new XmlManagedMsg.ProtoContract(); 
                   case XmlManagedMsg.AttributeEnum.ProtoClass: 
                               return  new XmlManagedMsg.ProtoClass((long)517295847); 
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                               return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                               // Root element name with an empty namespace; this must match the
                               // XmlRoot declaration on the class.
                               return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverRequest") {Namespace = "", IsNullable = false};
                     }
                     return null; 
        }
    }
}
