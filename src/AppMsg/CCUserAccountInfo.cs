/*
 * Holds one account record of nine optional values and exposes them two ways: as ordinary
 * properties, and through integer field ids that the inherited message methods use for generic
 * reads, writes, name lookups and attribute queries. Each property setter stores the value and
 * raises a private flag, so "assigned a default" and "never assigned" stay distinct, and
 * getFieldValue hands that flag back to callers. The id-based methods pick a branch by the id's
 * last decimal digit and then by the exact id, and any id they don't recognise goes to
 * ProcessingInfoBase. The same nine ids, names and types appear in every method and in the
 * ProtoMember attributes, so adding or renaming a field means changing all of them together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 519071536)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCUserAccountInfo", Namespace="", IsNullable=false)]
    public class CCUserAccountInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true by
        /// the matching property setter; nothing in this class sets a flag back to false.
        /// </summary>
        private string lastBackupField;
        
        private bool lastBackupFieldSpecified;
        
        private int providerIdField;
        
        private bool providerIdFieldSpecified;
        
        private int planIdField;
        
        private bool planIdFieldSpecified;
        
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified;
        
        private string creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string userGuidField;
        
        private bool userGuidFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;
        
        private int tokenLifeField;
        
        private bool tokenLifeFieldSpecified;
        
        private string refreshTokenField;
        
        private bool refreshTokenFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; the literal 8989688
        /// must match in each of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long) 8989688)]
        [XmlManagedMsg.LocaleMsg(messageId=36310876)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                // The flag is raised even when value is null, so assigning null still makes
                // islastBackupSet return true.
                this.lastBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lastBackup has ever been assigned; the setter is empty, so writing this
        /// property has no effect and the flag changes only through lastBackup.
        /// </summary>
        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember((long) 3823340)]
        [XmlManagedMsg.LocaleMsg(messageId=36310870)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                // Assigning 0 still marks providerId as set, which is how a deliberate zero is
                // told apart from the int default.
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike most fields here, planId carries no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for one.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long) 4091428)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Sensitive is applied only to accessToken and refreshToken in this class, and
        /// getFieldAttribute reports it for those two ids only.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember((long) 14275317)]
        [XmlManagedMsg.LocaleMsg(messageId=36310873)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenSet
        {
            get
            {
                return this.accessTokenFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember((long) 8473389)]
        [XmlManagedMsg.LocaleMsg(messageId=36310875)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string creationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }
        
        public bool iscreationDateSet
        {
            get
            {
                return this.creationDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// userGuid has no LocaleMsg attribute either; its id 1579252 ends in 2, so it shares a
        /// branch with refreshToken in the id-based methods.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long) 1579252)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember((long) 12733340)]
        [XmlManagedMsg.LocaleMsg(messageId=36312228)]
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

        /// <summary>
        /// tokenLife is stored as given; this class neither states nor checks its unit or range.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long) 7026837)]
        [XmlManagedMsg.LocaleMsg(messageId=36310877)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int tokenLife
        {
            get
            {
                return this.tokenLifeField;
            }
            set
            {
                this.tokenLifeField = value;
                this.tokenLifeFieldSpecified = true;
            }
        }
        
        public bool istokenLifeSet
        {
            get
            {
                return this.tokenLifeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember((long) 10602462)]
        [XmlManagedMsg.LocaleMsg(messageId=36310874)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenSet
        {
            get
            {
                return this.refreshTokenFieldSpecified;
            }
            set {}
        }

        // message methods 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh descriptor on each call; the numeric id matches the ProtoClass
            // attribute and getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("CCUserAccountInfo", "AppMsg", 519071536);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. An unassigned field still yields its default (0 or null), so callers must
        /// check the return value rather than fieldValue. The outer switch narrows by fieldId % 10
        /// and the inner one by exact id. For example, 7026837 % 10 = 7, and the inner match then
        /// gives tokenLife.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id, % gives a negative remainder in C#, for example -5 % 10 = -5,
            // which matches no case and goes to the base class.
            int	num = fieldId % 10;
            switch( num )
			{
			case 0:
                switch( fieldId )
				{
				case 3823340:
                    fieldValue = this.providerId; 
                    // Int fields are boxed into fieldValue, so callers must unbox them as int.
                    return providerIdFieldSpecified;
				case 12733340:
                    fieldValue = this.email; 
                    return emailFieldSpecified;
				}
				// This is break, not return, so an id ending in 0 that isn't listed above, such as
				// 10, still reaches the base class below.
				break;
			case 2:
                switch( fieldId )
				{
				case 1579252:
                    fieldValue = this.userGuid; 
                    return userGuidFieldSpecified;
				// 10602462 % 10 = 2, so refreshToken is found in this branch alongside userGuid.
				case 10602462:
                    fieldValue = this.refreshToken; 
                    return refreshTokenFieldSpecified;
				}
				break;
			case 7:
                switch( fieldId )
				{
				case 14275317:
                    fieldValue = this.accessToken; 
                    return accessTokenFieldSpecified;
				case 7026837:
                    fieldValue = this.tokenLife; 
                    return tokenLifeFieldSpecified;
				}
				break;
			case 8:
                switch( fieldId )
				{
				case 8989688:
                    fieldValue = this.lastBackup; 
                    return lastBackupFieldSpecified;
				case 4091428:
                    fieldValue = this.planId; 
                    return planIdFieldSpecified;
				}
				break;
			case 9:
                switch( fieldId )
				{
				// creationDate is the only field here whose id ends in 9.
				case 8473389:
                    fieldValue = this.creationDate; 
                    return creationDateFieldSpecified;
				}
				break;
			}
            // Reached for every id not matched above, including the ids that ProcessingInfoBase
            // itself defines.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// Specified flag. The cast must match the field type exactly. An int field needs a boxed
        /// int, so a boxed long or a null throws when unboxed. A null for a string field is
        /// accepted and still marks the field as set. A miss on either the last digit or the exact
        /// id goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int	num = fieldId % 10;
            switch( num )
			{
			case 0:
                switch( fieldId )
				{
				case 3823340:
                    // Example: setFieldValue(3823340, 5) takes case 0 because 3823340 % 10 = 0,
                    // then sets providerId to 5 and isproviderIdSet to true.
                    this.providerId = (int) fieldValue;
                    break;
				case 12733340:
                    this.email = (string) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
				}
                break;
 			case 2:
                switch( fieldId )
				{
				case 1579252:
                    this.userGuid = (string) fieldValue;
                    break;
				case 10602462:
                    this.refreshToken = (string) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
				}
                break;
 			case 7:
                switch( fieldId )
				{
				case 14275317:
                    this.accessToken = (string) fieldValue;
                    break;
				case 7026837:
                    this.tokenLife = (int) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
				}
                break;
 			case 8:
                switch( fieldId )
				{
				case 8989688:
                    this.lastBackup = (string) fieldValue;
                    break;
				case 4091428:
                    this.planId = (int) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
				}
                break;
 			case 9:
                switch( fieldId )
				{
				case 8473389:
                    this.creationDate = (string) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
				}
                break;
             // Ids ending in 1, 3, 4, 5 or 6 have no fields in this class and go straight to the
             // base class.
             default:
               base.setFieldValue(fieldId, fieldValue);
               break;
            }
        }

        /// <summary>
        /// No field in this class is a map, so every id, whatever its last digit, goes straight to
        /// the base class.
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
        /// Returns null for every id, including the base class's ids, because no field here is a
        /// list or map and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10; // fieldNum
            switch (num) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null, for the same reason as getElementInstance; the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10; // fieldNum
            switch (num) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null as well, since there are no map values to create here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10; // fieldNum
            switch (num) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match, so "Email" or
        /// "email " fall through to the base class. The ids must equal those in getFieldDef,
        /// getAllFields and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastBackup": return 8989688; 
                case "providerId": return 3823340; 
                case "planId": return 4091428; 
                case "accessToken": return 14275317; 
                case "creationDate": return 8473389; 
                case "userGuid": return 1579252; 
                case "email": return 12733340; 
                case "tokenLife": return 7026837; 
                case "refreshToken": return 10602462; 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding one field's name, primitive type and id. It uses the same
        /// last-digit-then-exact-id dispatch as getFieldValue, and unmatched ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int	num = fieldId % 10;
			switch( num )
			{
			case 0:
				switch( fieldId )
				{
				case 3823340:
                     return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false);
				case 12733340:
                     return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
				}
				break;
			case 2:
				switch( fieldId )
				{
				case 1579252:
                     return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
				case 10602462:
                     return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462, false, false);
				}
				break;
			case 7:
				switch( fieldId )
				{
				case 14275317:
                     return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false);
				case 7026837:
                     return new XmlManagedMsg.Fdef("tokenLife", XmlManagedMsg.PrimitiveType.int_, 7026837, false, false);
				}
				break;
			case 8:
				switch( fieldId )
				{
				case 8989688:
                     return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.string_, 8989688, false, false);
				case 4091428:
                     return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false);
				}
				break;
			case 9:
				switch( fieldId )
				{
				case 8473389:
                     return new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.string_, 8473389, false, false);
				}
				break;
			}
            return base.getFieldDef(fieldId); 
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list so that inherited fields come first, then appends
            // this class's nine fields in property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields(); 
            defList.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.string_, 8989688, false, false));
            defList.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false));
            defList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false));
            defList.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false));
            defList.Add(new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.string_, 8473389, false, false));
            defList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            defList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
            defList.Add(new XmlManagedMsg.Fdef("tokenLife", XmlManagedMsg.PrimitiveType.int_, 7026837, false, false));
            defList.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462, false, false));
            return defList; 
        }

        /// <summary>
        /// Builds, for one field and one attribute kind, a new attribute object equal to the one
        /// declared on that property. When the field is known but lacks the requested attribute,
        /// the result is null and the base class is not consulted. Examples are LocaleMsgAttribute
        /// on planId and SensitiveAttribute on email. Only ids unknown here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10; // fieldNum
            switch(num)
            {
                case 0:
                    switch (fieldId) {
                        case 3823340: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Each messageId here must match the LocaleMsg attribute on the
                                // corresponding property.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310870};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3823340);
                            }
                            return null;
                       }
                        case 12733340: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312228};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340);
                            }
                            return null;
                       }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1579252: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1579252);
                            }
                            return null;
                       }
                        case 10602462: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310874};
                                // SensitiveAttribute is returned only here and for accessToken
                                // below.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10602462);
                            }
                            return null;
                       }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14275317: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310873};
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14275317);
                            }
                            return null;
                       }
                        case 7026837: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310877};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7026837);
                            }
                            return null;
                       }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8989688: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310876};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8989688);
                            }
                            return null;
                       }
                        case 4091428: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4091428);
                            }
                            return null;
                       }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8473389: {
                           switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310875};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8473389);
                            }
                            return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// Returns a new instance of the requested class-level attribute, matching those on the
         /// class declaration. Any other kind returns null without asking the base class.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519071536);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace and IsNullable are set as on the XmlRoot attribute above, so the
                // returned attribute equals the declared one.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CCUserAccountInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
