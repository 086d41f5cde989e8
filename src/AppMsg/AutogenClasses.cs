/*
 * Defines a request message and its response, each a set of optional int and string values that
 * can be used as ordinary properties or generically by numeric field ID. Every property setter
 * also raises a private flag, so a message records which values were assigned, and getFieldValue
 * returns that flag with the value. The ProcessingInfoBase overrides form a small reflection
 * layer: getNameToFieldId maps names to IDs, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move data, and the attribute getters return fresh copies of the
 * declared attributes. Each field ID recurs in its ProtoMember attribute and in every switch, so
 * all copies must change together.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// QSDK create session request messages
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(519024382)]
	[System.Xml.Serialization.XmlRoot("App_QSDKCreateSessionRequest", Namespace="", IsNullable = false)]
    public class QSDKCreateSessionRequest : ProcessingInfoBase
    {
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is set to true
		/// only by the matching property setter. Nothing in this class clears a flag again, so
		/// assigning a default such as 0 or null still counts as set.
		/// </summary>
		private int tokenExpiresField;
		private bool tokenExpiresFieldSpecified;
		private int accessTokenIdField;
		private bool accessTokenIdFieldSpecified;
		private int loginTypeField;
		private bool loginTypeFieldSpecified;
		private string tokenNameField;
		private bool tokenNameFieldSpecified;
		private string guidField;
		private bool guidFieldSpecified;
		private string locationField;
		private bool locationFieldSpecified;
		private int tokenTypeField;
		private bool tokenTypeFieldSpecified;
		private int userIdField;
		private bool userIdFieldSpecified;
		private string deviceIdField;
		private bool deviceIdFieldSpecified;
		private int timeoutField;
		private bool timeoutFieldSpecified;
		private string clientHostNameField;
		private bool clientHostNameFieldSpecified;
		private int consoleTypeField;
		private bool consoleTypeFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, so XmlSerializer calls this setter only when the
		/// attribute is present, and an absent attribute leaves istokenExpiresSet false. The
		/// ProtoMember tag 4918011 is the same ID used by every switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4918011)]
		public int tokenExpires
		{
			get { return this.tokenExpiresField;}
			set { this.tokenExpiresField = value; this.tokenExpiresFieldSpecified = true;}
		}


		/// <summary>
		/// Reports whether tokenExpires has been assigned. The setter accepts and discards any
		/// value, so the flag can only become true through the tokenExpires setter. The same holds
		/// for every isXSet property in this file.
		/// </summary>
		public bool istokenExpiresSet
		{
			get{ return this.tokenExpiresFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11596528)]
		public int accessTokenId
		{
			get { return this.accessTokenIdField;}
			set { this.accessTokenIdField = value; this.accessTokenIdFieldSpecified = true;}
		}


		public bool isaccessTokenIdSet
		{
			get{ return this.accessTokenIdFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8787523)]
		public int loginType
		{
			get { return this.loginTypeField;}
			set { this.loginTypeField = value; this.loginTypeFieldSpecified = true;}
		}


		public bool isloginTypeSet
		{
			get{ return this.loginTypeFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Marked Sensitive, and getFieldAttribute also reports SensitiveAttribute for ID 7078948.
		/// It is the only field here with that marking, so the two places must stay in step if the
		/// marking is moved or removed.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7078948)]
		[Sensitive()]
		public string tokenName
		{
			get { return this.tokenNameField;}
			set { this.tokenNameField = value; this.tokenNameFieldSpecified = true;}
		}


		public bool istokenNameSet
		{
			get{ return this.tokenNameFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3184265)]
		public string guid
		{
			get { return this.guidField;}
			set { this.guidField = value; this.guidFieldSpecified = true;}
		}


		public bool isguidSet
		{
			get{ return this.guidFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5218229)]
		public string location
		{
			get { return this.locationField;}
			set { this.locationField = value; this.locationFieldSpecified = true;}
		}


		public bool islocationSet
		{
			get{ return this.locationFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7280851)]
		public int tokenType
		{
			get { return this.tokenTypeField;}
			set { this.tokenTypeField = value; this.tokenTypeFieldSpecified = true;}
		}


		public bool istokenTypeSet
		{
			get{ return this.tokenTypeFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2829894)]
		public int userId
		{
			get { return this.userIdField;}
			set { this.userIdField = value; this.userIdFieldSpecified = true;}
		}


		public bool isuserIdSet
		{
			get{ return this.userIdFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1894929)]
		public string deviceId
		{
			get { return this.deviceIdField;}
			set { this.deviceIdField = value; this.deviceIdFieldSpecified = true;}
		}


		public bool isdeviceIdSet
		{
			get{ return this.deviceIdFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11488609)]
		public int timeout
		{
			get { return this.timeoutField;}
			set { this.timeoutField = value; this.timeoutFieldSpecified = true;}
		}


		public bool istimeoutSet
		{
			get{ return this.timeoutFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10562878)]
		public string clientHostName
		{
			get { return this.clientHostNameField;}
			set { this.clientHostNameField = value; this.clientHostNameFieldSpecified = true;}
		}


		public bool isclientHostNameSet
		{
			get{ return this.clientHostNameFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11429169)]
		public int consoleType
		{
			get { return this.consoleTypeField;}
			set { this.consoleTypeField = value; this.consoleTypeFieldSpecified = true;}
		}


		public bool isconsoleTypeSet
		{
			get{ return this.consoleTypeFieldSpecified; }
			set{}
		}


        /// <summary>
        /// Describes this class by name, namespace and the ID 519024382. That ID also appears in
        /// the ProtoClass attribute and in getClassAttribute and must match them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QSDKCreateSessionRequest", "AppMsg", 519024382);
         }

        /// <summary>
        /// Reads a field by ID. The value goes into fieldValue, and the return value is the field's
        /// set flag. Lookup is two-level: first on the last decimal digit of the ID, then on the
        /// full ID. For example, 11488609 % 10 is 9, so it is found in the case 9 group beside
        /// location, deviceId and consoleType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A new field must be placed under the case for its own last digit, or it will not be
            // found. In C# a negative ID gives a negative remainder, which matches no case and
            // falls through to the base class.
            switch (fieldId % 10)
            {
               case 1:
                    switch (fieldId)
                    {
                        case 4918011:
                            // fieldValue is written even when the field was never set, giving a
                            // boxed 0 for int fields or null for string fields. Callers must check
                            // the returned flag to tell an unset field from one holding its
                            // default.
                            fieldValue = this.tokenExpires;
                            return this.tokenExpiresFieldSpecified;
                        case 7280851:
                            fieldValue = this.tokenType;
                            return this.tokenTypeFieldSpecified;
                    }
               break;
               case 3:
                    switch (fieldId)
                    {
                        case 8787523:
                            fieldValue = this.loginType;
                            return this.loginTypeFieldSpecified;
                    }
               break;
               case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                    }
               break;
               case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                    }
               break;
               case 8:
                    switch (fieldId)
                    {
                        case 11596528:
                            fieldValue = this.accessTokenId;
                            return this.accessTokenIdFieldSpecified;
                        case 7078948:
                            fieldValue = this.tokenName;
                            return this.tokenNameFieldSpecified;
                        case 10562878:
                            fieldValue = this.clientHostName;
                            return this.clientHostNameFieldSpecified;
                    }
               break;
               case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            fieldValue = this.location;
                            return this.locationFieldSpecified;
                        case 1894929:
                            fieldValue = this.deviceId;
                            return this.deviceIdFieldSpecified;
                        case 11488609:
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        case 11429169:
                            fieldValue = this.consoleType;
                            return this.consoleTypeFieldSpecified;
                    }
               break;
            }
             // IDs not declared in this class are answered by ProcessingInfoBase. This includes
             // IDs whose digit group holds no matching ID.
             return base.getFieldValue(fieldId,ref fieldValue);
         }

        /// <summary>
        /// Writes a field by ID through its public property, so the set flag is raised exactly as a
        /// direct assignment would. Dispatch mirrors getFieldValue: last digit first, then the full
        /// ID.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 1:
                    switch (fieldId)
                    {
                        case 4918011:
                            // The cast unboxes, so fieldValue must be a boxed int. A boxed long or
                            // short throws InvalidCastException, and null throws
                            // NullReferenceException; either way the field and its flag stay
                            // unchanged.
                            this.tokenExpires = (int)fieldValue;
                            return;
                        case 7280851:
                            this.tokenType = (int)fieldValue;
                            return;
                    }
               break;
               case 3:
                    switch (fieldId)
                    {
                        case 8787523:
                            this.loginType = (int)fieldValue;
                            return;
                    }
               break;
               case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            this.userId = (int)fieldValue;
                            return;
                    }
               break;
               case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            // A string cast accepts null, so passing null stores null yet still
                            // marks guid as set.
                            this.guid = (string)fieldValue;
                            return;
                    }
               break;
               case 8:
                    switch (fieldId)
                    {
                        case 11596528:
                            this.accessTokenId = (int)fieldValue;
                            return;
                        case 7078948:
                            this.tokenName = (string)fieldValue;
                            return;
                        case 10562878:
                            this.clientHostName = (string)fieldValue;
                            return;
                    }
               break;
               case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            this.location = (string)fieldValue;
                            return;
                        case 1894929:
                            this.deviceId = (string)fieldValue;
                            return;
                        case 11488609:
                            this.timeout = (int)fieldValue;
                            return;
                        case 11429169:
                            this.consoleType = (int)fieldValue;
                            return;
                    }
               break;
            }
            // Unmatched IDs go to the base class, which handles any fields it declares.
            base.setFieldValue(fieldId, fieldValue);
         }
         
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }
         
        /// <summary>
        /// No list fields are declared here, so no element instance is ever created. The result is
        /// always null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
             
            return null;
         }

        /// <summary>
        /// Always null, because there are no map fields whose key type could be instantiated.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
         }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
           switch (fieldId % 10)
            {
            }

           return null;
        }

        /// <summary>
        /// Maps a property name to its field ID with an exact, case-sensitive match. For example,
        /// "timeout" yields 11488609, while "Timeout" is not found here and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                case "tokenExpires":
                 return 4918011;
                case "accessTokenId":
                 return 11596528;
                case "loginType":
                 return 8787523;
                case "tokenName":
                 return 7078948;
                case "guid":
                 return 3184265;
                case "location":
                 return 5218229;
                case "tokenType":
                 return 7280851;
                case "userId":
                 return 2829894;
                case "deviceId":
                 return 1894929;
                case "timeout":
                 return 11488609;
                case "clientHostName":
                 return 10562878;
                case "consoleType":
                 return 11429169;
             }

             return base.getNameToFieldId(fieldName);
       }

       /// <summary>
       /// Builds a new Fdef on each call from the field's name, primitive kind and ID; the two
       /// trailing false arguments are the same for every field in this file. Dispatch uses the
       /// same last-digit grouping as getFieldValue.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
            switch (fieldId % 10)
            {
              case 1:
                   switch (fieldId)
                   {
                     case 4918011: return new Fdef("tokenExpires",PrimitiveType.int_,4918011,false,false);
                     case 7280851: return new Fdef("tokenType",PrimitiveType.int_,7280851,false,false);
                   }
               break;
              case 3:
                   switch (fieldId)
                   {
                     case 8787523: return new Fdef("loginType",PrimitiveType.int_,8787523,false,false);
                   }
               break;
              case 4:
                   switch (fieldId)
                   {
                     case 2829894: return new Fdef("userId",PrimitiveType.int_,2829894,false,false);
                   }
               break;
              case 5:
                   switch (fieldId)
                   {
                     case 3184265: return new Fdef("guid",PrimitiveType.string_,3184265,false,false);
                   }
               break;
              case 8:
                   switch (fieldId)
                   {
                     case 11596528: return new Fdef("accessTokenId",PrimitiveType.int_,11596528,false,false);
                     // tokenName, location and deviceId are described as PrimitiveType.wstring_,
                     // while guid and clientHostName use string_, although all five are C#
                     // strings. The kind given here must agree with the one in getAllFields.
                     case 7078948: return new Fdef("tokenName",PrimitiveType.wstring_,7078948,false,false);
                     case 10562878: return new Fdef("clientHostName",PrimitiveType.string_,10562878,false,false);
                   }
               break;
              case 9:
                   switch (fieldId)
                   {
                     case 5218229: return new Fdef("location",PrimitiveType.wstring_,5218229,false,false);
                     case 1894929: return new Fdef("deviceId",PrimitiveType.wstring_,1894929,false,false);
                     case 11488609: return new Fdef("timeout",PrimitiveType.int_,11488609,false,false);
                     case 11429169: return new Fdef("consoleType",PrimitiveType.int_,11429169,false,false);
                   }
               break;
            }
             return base.getFieldDef(fieldId);
         }
       /// <summary>
       /// Takes the list from the base class and appends this class's twelve fields in declaration
       /// order, so base fields come first. The Fdef values repeat those in getFieldDef and must be
       /// kept identical.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields()
       {
           System.Collections.Generic.List<Fdef>  ret = base.getAllFields();
           
           ret.Add(new Fdef("tokenExpires",PrimitiveType.int_,4918011,false,false));
           ret.Add(new Fdef("accessTokenId",PrimitiveType.int_,11596528,false,false));
           ret.Add(new Fdef("loginType",PrimitiveType.int_,8787523,false,false));
           ret.Add(new Fdef("tokenName",PrimitiveType.wstring_,7078948,false,false));
           ret.Add(new Fdef("guid",PrimitiveType.string_,3184265,false,false));
           ret.Add(new Fdef("location",PrimitiveType.wstring_,5218229,false,false));
           ret.Add(new Fdef("tokenType",PrimitiveType.int_,7280851,false,false));
           ret.Add(new Fdef("userId",PrimitiveType.int_,2829894,false,false));
           ret.Add(new Fdef("deviceId",PrimitiveType.wstring_,1894929,false,false));
           ret.Add(new Fdef("timeout",PrimitiveType.int_,11488609,false,false));
           ret.Add(new Fdef("clientHostName",PrimitiveType.string_,10562878,false,false));
           ret.Add(new Fdef("consoleType",PrimitiveType.int_,11429169,false,false));
           return ret;
         }

        /// <summary>
        /// Returns a new instance of one attribute declared on a field, rebuilding what the
        /// property attributes say without reflection. Each field answers ProtoMember with its own
        /// ID and XmlAttributeAttribute with a default instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
               case 1:
                    switch (fieldId)
                    {
                        case 4918011:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4918011); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            // A known field asked for an attribute it does not carry gets null
                            // here, and the base class is not consulted for it.
                            return null;
                        case 7280851:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7280851); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                    }
               break;
               case 3:
                    switch (fieldId)
                    {
                        case 8787523:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8787523); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                    }
               break;
               case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2829894); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                    }
               break;
               case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3184265); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                    }
               break;
               case 8:
                    switch (fieldId)
                    {
                        case 11596528:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11596528); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                        case 7078948:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7078948); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           // Only tokenName reports SensitiveAttribute, matching the Sensitive
                           // marking on its property.
                           case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            }
                            return null;
                        case 10562878:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10562878); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                    }
               break;
               case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(5218229); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                        case 1894929:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1894929); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                        case 11488609:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11488609); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                        case 11429169:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11429169); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                    }
               break;
            }
            // Fields not declared in this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
         }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other attribute name yields
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519024382);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root name, empty namespace and IsNullable setting must match the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_QSDKCreateSessionRequest") {Namespace="", IsNullable = false};
            }
            return null;
         }

    }
	/// <summary>
	/// Carries an int errorCode and a string guidOut, each with its own set flag. Both are exposed
	/// through the same by-ID layer as the request class, under class ID 506324402.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(506324402)]
	[System.Xml.Serialization.XmlRoot("App_QSDKCreateSessionResponse", Namespace="", IsNullable = false)]
    public class QSDKCreateSessionResponse : ProcessingInfoBase
    {
		/// <summary>
		/// Same value-plus-flag pattern as the request class: a flag turns true only through its
		/// property setter and is never reset here.
		/// </summary>
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		private string guidOutField;
		private bool guidOutFieldSpecified;

		/// <summary>
		/// XML attribute with ProtoMember tag 10268693. An absent attribute on read leaves
		/// iserrorCodeSet false, so an explicitly set error code of 0 can be told apart from no
		/// code at all.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get { return this.errorCodeField;}
			set { this.errorCodeField = value; this.errorCodeFieldSpecified = true;}
		}


		/// <summary>
		/// Assignments are discarded; only the errorCode setter raises this flag.
		/// </summary>
		public bool iserrorCodeSet
		{
			get{ return this.errorCodeFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4139013)]
		public string guidOut
		{
			get { return this.guidOutField;}
			set { this.guidOutField = value; this.guidOutFieldSpecified = true;}
		}


		public bool isguidOutSet
		{
			get{ return this.guidOutFieldSpecified; }
			set{}
		}


        /// <summary>
        /// Class ID 506324402 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QSDKCreateSessionResponse", "AppMsg", 506324402);
         }

        /// <summary>
        /// Both IDs end in 3 (10268693 and 4139013), so they share the single case 3 group. Any
        /// other last digit goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 4139013:
                            fieldValue = this.guidOut;
                            return this.guidOutFieldSpecified;
                    }
               break;
            }
             return base.getFieldValue(fieldId,ref fieldValue);
         }

        /// <summary>
        /// Mirrors getFieldValue. errorCode needs a boxed int, and other types throw on unboxing.
        /// guidOut accepts null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                        case 4139013:
                            this.guidOut = (string)fieldValue;
                            return;
                    }
               break;
            }
            base.setFieldValue(fieldId, fieldValue);
         }
         
        /// <summary>
        /// No map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }
         
        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
             
            return null;
         }

        /// <summary>
        /// Always null, as are map value instances below, because this class has no maps.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
         }

        public override Object getMapValueInstance(int fieldId)
        {
           switch (fieldId % 10)
            {
            }

           return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the two field names; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                case "errorCode":
                 return 10268693;
                case "guidOut":
                 return 4139013;
             }

             return base.getNameToFieldId(fieldName);
       }

       /// <summary>
       /// Returns a new Fdef for either field. guidOut is described as string_, unlike the wstring_
       /// kind used for some request strings.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
            switch (fieldId % 10)
            {
              case 3:
                   switch (fieldId)
                   {
                     case 10268693: return new Fdef("errorCode",PrimitiveType.int_,10268693,false,false);
                     case 4139013: return new Fdef("guidOut",PrimitiveType.string_,4139013,false,false);
                   }
               break;
            }
             return base.getFieldDef(fieldId);
         }
       /// <summary>
       /// Appends errorCode then guidOut after the base class fields. These entries must match
       /// getFieldDef.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields()
       {
           System.Collections.Generic.List<Fdef>  ret = base.getAllFields();
           
           ret.Add(new Fdef("errorCode",PrimitiveType.int_,10268693,false,false));
           ret.Add(new Fdef("guidOut",PrimitiveType.string_,4139013,false,false));
           return ret;
         }

        /// <summary>
        /// Both fields report only ProtoMember and XmlAttributeAttribute. Neither is marked
        /// Sensitive, so a SensitiveAttribute query for them returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
               case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10268693); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                        case 4139013:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4139013); 
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           }
                            return null;
                    }
               break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
         }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506324402);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root element name App_QSDKCreateSessionResponse, matching the XmlRoot attribute
                // on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_QSDKCreateSessionResponse") {Namespace="", IsNullable = false};
            }
            return null;
         }

    }
}
