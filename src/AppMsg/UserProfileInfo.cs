/*
 * Holds a user profile with two optional values, a numeric user id and an email, and exposes them
 * both as properties and through integer field ids used by the inherited message methods. Each
 * setter stores the value and raises a private flag, which getFieldValue returns so that callers
 * can tell "never set" from a default. The id-based methods branch on the id's last decimal digit,
 * then on the exact id, and send anything unknown to ProcessingInfoBase. The two ids, names and
 * types appear in every method and must be kept in step.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 507845900)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserProfileInfo", Namespace="", IsNullable=false)]
    public class UserProfileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Specified flags start false and are raised only by the property setters; this class
        /// never lowers them.
        /// </summary>
        private int umUserIdField;
        
        private bool umUserIdFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;
        
        /// <summary>
        /// 8443646 is the id used for umUserId by every id-based method below; 8443646 % 10 = 6
        /// places it under case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long) 8443646)]
        [XmlManagedMsg.LocaleMsg(messageId=36310868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int umUserId
        {
            get
            {
                return this.umUserIdField;
            }
            set
            {
                this.umUserIdField = value;
                // Assigning 0 still marks umUserId as set, which keeps a deliberate zero distinct
                // from the int default.
                this.umUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning umUserId changes what this reports.
        /// </summary>
        public bool isumUserIdSet
        {
            get
            {
                return this.umUserIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Uses the same id, 12733340, as email in CCUserAccountInfo, but with a different
        /// LocaleMsg messageId.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long) 12733340)]
        [XmlManagedMsg.LocaleMsg(messageId=36310869)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                // A null email still counts as set.
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set {}
        }

        // message methods 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute on the class and the one built in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("UserProfileInfo", "AppMsg", 507845900);
        }

        /// <summary>
        /// Writes the value into fieldValue even when it was never assigned and returns the
        /// Specified flag, so an unset umUserId comes back as 0 with false. Example: 12733340 % 10
        /// = 0, and the exact match then returns email.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int	num = fieldId % 10;
            switch( num )
			{
			case 0:
                switch( fieldId )
				{
				case 12733340:
                    fieldValue = this.email; 
                    return emailFieldSpecified;
				}
				// This is break, not return, so an unlisted id ending in 0 still reaches the base
				// class.
				break;
			case 6:
                switch( fieldId )
				{
				case 8443646:
                    fieldValue = this.umUserId; 
                    return umUserIdFieldSpecified;
				}
				break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing to int requires a boxed int, so a null or another numeric type throws for
        /// umUserId. A null is accepted for email and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int	num = fieldId % 10;
            switch( num )
			{
			case 0:
                switch( fieldId )
				{
				case 12733340:
                    this.email = (string) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
				}
                break;
 			case 6:
                switch( fieldId )
				{
				case 8443646:
                    this.umUserId = (int) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
				}
                break;
             // Ids ending in any digit other than 0 or 6 go straight to the base class.
             default:
               base.setFieldValue(fieldId, fieldValue);
               break;
            }
        }

        /// <summary>
        /// This class has no map fields, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10; // fieldNum
            switch (num) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for all ids without asking the base class; the two map instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10; // fieldNum
            switch (num) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10; // fieldNum
            switch (num) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10; // fieldNum
            switch (num) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match; any other name, such as "Email", goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "umUserId": return 8443646; 
                case "email": return 12733340; 
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int	num = fieldId % 10;
			switch( num )
			{
			case 0:
				switch( fieldId )
				{
				case 12733340:
                     return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
				}
				break;
			case 6:
				switch( fieldId )
				{
				case 8443646:
                     return new XmlManagedMsg.Fdef("umUserId", XmlManagedMsg.PrimitiveType.int_, 8443646, false, false);
				}
				break;
			}
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// The base class's fields come first, then umUserId and email are appended in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields(); 
            defList.Add(new XmlManagedMsg.Fdef("umUserId", XmlManagedMsg.PrimitiveType.int_, 8443646, false, false));
            defList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
            return defList; 
        }

        /// <summary>
        /// For a known id but an attribute it lacks, such as SensitiveAttribute, returns null
        /// instead of asking the base class; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10; // fieldNum
            switch(num)
            {
                case 0:
                    switch (fieldId) {
                        case 12733340: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310869};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340);
                            }
                            return null;
                       }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8443646: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310868};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8443646);
                            }
                            return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// Any attribute kind other than the four listed returns null, and the base class is not
         /// consulted.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507845900);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UserProfileInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
