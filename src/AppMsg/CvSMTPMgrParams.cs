/*
 * Holds a flat set of mail-sending settings and message content (server address and port,
 * credentials, sender, subject, body, attachment and related strings and flags) as a serializable
 * message object. Each of the nineteen values has a private flag that records whether it was ever
 * assigned. Every public property setter stores the value and raises its flag, and the matching
 * isXSet property reads it. The overrides below expose the same fields to generic code by numeric
 * id: name-to-id lookup, typed get and set, field definitions, and per-field and class attribute
 * objects. They dispatch first on id % 10 and then on the exact id, and pass any id or name they
 * do not own to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// ProtoClass carries the same class id, 508842581, that getClassDef and getClassAttribute
	/// return. The XmlRoot settings here are repeated in getClassAttribute, so a change to the id
	/// or the root element must be made in all three places.
	/// </summary>
	[ProtoContract]
	[ProtoClass(508842581)]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "App_CvSMTPMgrParams", Namespace = "", IsNullable = false)]
	[Serializable]
	public class CvSMTPMgrParams : ProcessingInfoBase
	{

		/// <summary>
		/// Every data field below has a companion bool that starts false and is set to true by the
		/// property setter, even when the value assigned is null or the type's default. No member
		/// of this class sets it back to false, so it means "was assigned at some point", not
		/// "holds a meaningful value".
		/// </summary>
		private string subjectField;
		private bool subjectFieldSpecified;


		/// <summary>
		/// isReqSLL and isReqCred are int, not bool, and getFieldDef reports them as
		/// PrimitiveType.int_. setFieldValue therefore unboxes them with (int), and a boxed bool
		/// passed for these ids throws InvalidCastException.
		/// </summary>
		private int isReqSLLField;
		private bool isReqSLLFieldSpecified;


		/// <summary>
		/// No range check is made anywhere in this class. Any int, including 0 or a negative
		/// number, is stored and marks the port as set.
		/// </summary>
		private int smtpPortField;
		private bool smtpPortFieldSpecified;


		private string errorMessageField;
		private bool errorMessageFieldSpecified;


		private string smtpAddressField;
		private bool smtpAddressFieldSpecified;


		private string personalMessageField;
		private bool personalMessageFieldSpecified;


		private int isReqCredField;
		private bool isReqCredFieldSpecified;


		private string bodyField;
		private bool bodyFieldSpecified;


		/// <summary>
		/// Stored as a plain string; nothing in this class checks that it parses as a Guid.
		/// </summary>
		private string userGuidField;
		private bool userGuidFieldSpecified;


		private string urlSuffixField;
		private bool urlSuffixFieldSpecified;


		/// <summary>
		/// Kept as an ordinary string in memory. The Sensitive marker sits on the public property,
		/// and getFieldAttribute reports it for this field's id alone.
		/// </summary>
		private string passwordField;
		private bool passwordFieldSpecified;


		/// <summary>
		/// attachment and attachmentName are independent strings: setting one neither sets nor
		/// checks the other, and each has its own flag.
		/// </summary>
		private string attachmentField;
		private bool attachmentFieldSpecified;


		private string smtpUserNameField;
		private bool smtpUserNameFieldSpecified;


		/// <summary>
		/// For the bool fields the Specified flag is the only way to tell an explicit false from a
		/// field never assigned, because both read false.
		/// </summary>
		private bool isHtmlField;
		private bool isHtmlFieldSpecified;


		private string xmlField;
		private bool xmlFieldSpecified;


		private bool isInlineField;
		private bool isInlineFieldSpecified;


		private string attachmentNameField;
		private bool attachmentNameFieldSpecified;


		private string smtpDisplayNameField;
		private bool smtpDisplayNameFieldSpecified;


		private string strFromField;
		private bool strFromFieldSpecified;

		/// <summary>
		/// The ProtoMember number on each property is the field id used by every dispatch method
		/// below. These ids must stay unique and match the literals repeated in getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11162924)]
		public string subject
		{
			get
			{
				return this.subjectField;
			}
			set
			{
				this.subjectField = value;
				// Raising the flag here is what makes getFieldValue report the field as present.
				// Writing subjectField directly would leave it reported as absent.
				subjectFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter accepts its value and discards it, so assigning issubjectSet has no effect
		/// and the flag changes only through subject. Every isXSet property in the class follows
		/// this pattern.
		/// </summary>
		public bool issubjectSet { get => subjectFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7949695)]
		public int isReqSLL
		{
			get
			{
				return this.isReqSLLField;
			}
			set
			{
				this.isReqSLLField = value;
				isReqSLLFieldSpecified = true;
			}
		}

		/// <summary>
		/// The doubled "is" comes from forming the name as "is" + property name + "Set", so callers
		/// must use it exactly as spelled.
		/// </summary>
		public bool isisReqSLLSet { get => isReqSLLFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7397367)]
		public int smtpPort
		{
			get
			{
				return this.smtpPortField;
			}
			set
			{
				this.smtpPortField = value;
				smtpPortFieldSpecified = true;
			}
		}

		public bool issmtpPortSet { get => smtpPortFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet { get => errorMessageFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5740734)]
		public string smtpAddress
		{
			get
			{
				return this.smtpAddressField;
			}
			set
			{
				this.smtpAddressField = value;
				smtpAddressFieldSpecified = true;
			}
		}

		public bool issmtpAddressSet { get => smtpAddressFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7203239)]
		public string personalMessage
		{
			get
			{
				return this.personalMessageField;
			}
			set
			{
				this.personalMessageField = value;
				personalMessageFieldSpecified = true;
			}
		}

		public bool ispersonalMessageSet { get => personalMessageFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11120258)]
		public int isReqCred
		{
			get
			{
				return this.isReqCredField;
			}
			set
			{
				this.isReqCredField = value;
				isReqCredFieldSpecified = true;
			}
		}

		public bool isisReqCredSet { get => isReqCredFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3029410)]
		public string body
		{
			get
			{
				return this.bodyField;
			}
			set
			{
				this.bodyField = value;
				bodyFieldSpecified = true;
			}
		}

		public bool isbodySet { get => bodyFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1579252)]
		public string userGuid
		{
			get
			{
				return this.userGuidField;
			}
			set
			{
				this.userGuidField = value;
				userGuidFieldSpecified = true;
			}
		}

		public bool isuserGuidSet { get => userGuidFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15767968)]
		public string urlSuffix
		{
			get
			{
				return this.urlSuffixField;
			}
			set
			{
				this.urlSuffixField = value;
				urlSuffixFieldSpecified = true;
			}
		}

		public bool isurlSuffixSet { get => urlSuffixFieldSpecified; set => _ = value;}

		/// <summary>
		/// The same marker is available at run time: getFieldAttribute with
		/// AttributeEnum.SensitiveAttribute returns a SensitiveAttribute for id 9026203.
		/// </summary>
		[Sensitive]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9026203)]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet { get => passwordFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16210211)]
		public string attachment
		{
			get
			{
				return this.attachmentField;
			}
			set
			{
				this.attachmentField = value;
				attachmentFieldSpecified = true;
			}
		}

		public bool isattachmentSet { get => attachmentFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5937516)]
		public string smtpUserName
		{
			get
			{
				return this.smtpUserNameField;
			}
			set
			{
				this.smtpUserNameField = value;
				smtpUserNameFieldSpecified = true;
			}
		}

		public bool issmtpUserNameSet { get => smtpUserNameFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10740725)]
		public bool isHtml
		{
			get
			{
				return this.isHtmlField;
			}
			set
			{
				this.isHtmlField = value;
				isHtmlFieldSpecified = true;
			}
		}

		public bool isisHtmlSet { get => isHtmlFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(118807)]
		public string xml
		{
			get
			{
				return this.xmlField;
			}
			set
			{
				this.xmlField = value;
				xmlFieldSpecified = true;
			}
		}

		public bool isxmlSet { get => xmlFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10130531)]
		public bool isInline
		{
			get
			{
				return this.isInlineField;
			}
			set
			{
				this.isInlineField = value;
				isInlineFieldSpecified = true;
			}
		}

		public bool isisInlineSet { get => isInlineFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11861582)]
		public string attachmentName
		{
			get
			{
				return this.attachmentNameField;
			}
			set
			{
				this.attachmentNameField = value;
				attachmentNameFieldSpecified = true;
			}
		}

		public bool isattachmentNameSet { get => attachmentNameFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11296311)]
		public string smtpDisplayName
		{
			get
			{
				return this.smtpDisplayNameField;
			}
			set
			{
				this.smtpDisplayNameField = value;
				smtpDisplayNameFieldSpecified = true;
			}
		}

		public bool issmtpDisplayNameSet { get => smtpDisplayNameFieldSpecified; set => _ = value;}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13027707)]
		public string strFrom
		{
			get
			{
				return this.strFromField;
			}
			set
			{
				this.strFromField = value;
				strFromFieldSpecified = true;
			}
		}

		public bool isstrFromSet { get => strFromFieldSpecified; set => _ = value;}

        /// <summary>
        /// Identifies the class by name, namespace and the id 508842581, which matches the
        /// ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvSMTPMgrParams", "AppMsg", 508842581);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// caller learns both the value and whether it was ever assigned; int and bool values
        /// arrive boxed. For example, fieldId 7397367 gives 7397367 % 10 = 7. The case 7 block
        /// matches it, fieldValue becomes the boxed smtpPort, and the result is
        /// smtpPortFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first narrows each lookup to at most four
            // candidate ids. An id placed in the wrong bucket never matches and falls through to
            // the base class. A negative fieldId gives a negative remainder in C#, matches no case
            // and also reaches the base.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3029410:
                            fieldValue = this.body;
                            // fieldValue is written before returning, so a field never assigned
                            // still hands back its default (null for strings) together with false.
                            return bodyFieldSpecified;

                    }
                    // break leads to the base call at the end of the method. Base-class ids that
                    // happen to share a last digit with a field here are resolved that way.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16210211:
                            fieldValue = this.attachment;
                            return attachmentFieldSpecified;

                        case 10130531:
                            // Boxed into the object reference; callers must unbox it as bool.
                            fieldValue = this.isInline;
                            return isInlineFieldSpecified;

                        case 11296311:
                            fieldValue = this.smtpDisplayName;
                            return smtpDisplayNameFieldSpecified;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252:
                            fieldValue = this.userGuid;
                            return userGuidFieldSpecified;

                        case 11861582:
                            fieldValue = this.attachmentName;
                            return attachmentNameFieldSpecified;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return passwordFieldSpecified;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            fieldValue = this.subject;
                            return subjectFieldSpecified;

                        case 5740734:
                            fieldValue = this.smtpAddress;
                            return smtpAddressFieldSpecified;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7949695:
                            fieldValue = this.isReqSLL;
                            return isReqSLLFieldSpecified;

                        case 10740725:
                            fieldValue = this.isHtml;
                            return isHtmlFieldSpecified;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5937516:
                            fieldValue = this.smtpUserName;
                            return smtpUserNameFieldSpecified;

                    }
                    break;
                // Four ids end in 7, the largest bucket. 118807 sits here with smtpPort,
                // errorMessage and strFrom although it is much smaller, because only the last
                // digit decides the bucket.
                case 7:
                    switch (fieldId)
                    {
                        case 7397367:
                            fieldValue = this.smtpPort;
                            return smtpPortFieldSpecified;

                        case 12053727:
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;

                        case 118807:
                            fieldValue = this.xml;
                            return xmlFieldSpecified;

                        case 13027707:
                            fieldValue = this.strFrom;
                            return strFromFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11120258:
                            fieldValue = this.isReqCred;
                            return isReqCredFieldSpecified;

                        case 15767968:
                            fieldValue = this.urlSuffix;
                            return urlSuffixFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7203239:
                            fieldValue = this.personalMessage;
                            return personalMessageFieldSpecified;

                    }
                    break;

            }

            // Reached only when no case matched. The base decides what an unknown id yields, and
            // fieldValue keeps what the caller passed unless the base writes it.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the field's Specified flag. Casts are exact: string fields accept null,
        /// but the int and bool fields need a boxed value of exactly that type. A null throws
        /// NullReferenceException and a boxed long for smtpPort throws InvalidCastException, in
        /// both cases before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level layout as getFieldValue, so a new field must go into the
            // same id % 10 bucket in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3029410:
                            // (string)null succeeds, so this marks body as set while leaving it
                            // null.
                            body = (string)fieldValue;
                            return;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16210211:
                            attachment = (string)fieldValue;
                            return;

                        case 10130531:
                            // Unboxing requires a bool; a string such as "true" is not converted
                            // and throws.
                            isInline = (bool)fieldValue;
                            return;

                        case 11296311:
                            smtpDisplayName = (string)fieldValue;
                            return;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252:
                            userGuid = (string)fieldValue;
                            return;

                        case 11861582:
                            attachmentName = (string)fieldValue;
                            return;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            password = (string)fieldValue;
                            return;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            subject = (string)fieldValue;
                            return;

                        case 5740734:
                            smtpAddress = (string)fieldValue;
                            return;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7949695:
                            // Needs a boxed int; a boxed bool throws here, which matches the int_
                            // type reported by getFieldDef.
                            isReqSLL = (int)fieldValue;
                            return;

                        case 10740725:
                            isHtml = (bool)fieldValue;
                            return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5937516:
                            smtpUserName = (string)fieldValue;
                            return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7397367:
                            // Any int is accepted; no port range is enforced.
                            smtpPort = (int)fieldValue;
                            return;

                        case 12053727:
                            errorMessage = (string)fieldValue;
                            return;

                        case 118807:
                            xml = (string)fieldValue;
                            return;

                        case 13027707:
                            strFrom = (string)fieldValue;
                            return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11120258:
                            isReqCred = (int)fieldValue;
                            return;

                        case 15767968:
                            urlSuffix = (string)fieldValue;
                            return;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7203239:
                            personalMessage = (string)fieldValue;
                            return;

                    }
                    break;

            }
            // Ids not owned here, including ids whose bucket matched but whose inner switch did
            // not, are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every field of this class is a string, int or bool, so no field takes map entries. The
        /// switch has no cases and every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With only scalar fields there are no element types to create. The empty switch leaves
        /// every id with a null result, and this override returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: no case exists, and null is returned for any id
        /// without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Same shape again: null for any id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id in its ProtoMember attribute, matching the whole string
        /// with exact, case-sensitive comparison. For example, "smtpPort" yields 7397367, which
        /// setFieldValue then routes through bucket 7. Any other name, including "SmtpPort" or a
        /// null name, matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subject": return 11162924;
                case "isReqSLL": return 7949695;
                case "smtpPort": return 7397367;
                case "errorMessage": return 12053727;
                case "smtpAddress": return 5740734;
                case "personalMessage": return 7203239;
                case "isReqCred": return 11120258;
                case "body": return 3029410;
                case "userGuid": return 1579252;
                case "urlSuffix": return 15767968;
                case "password": return 9026203;
                case "attachment": return 16210211;
                case "smtpUserName": return 5937516;
                case "isHtml": return 10740725;
                case "xml": return 118807;
                case "isInline": return 10130531;
                case "attachmentName": return 11861582;
                case "smtpDisplayName": return 11296311;
                case "strFrom": return 13027707;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; the two
        /// trailing false arguments are the same for every field in this class. The type must agree
        /// with the cast in setFieldValue: string_ for strings, int_ for isReqSLL, smtpPort and
        /// isReqCred, and boolean_ for isHtml and isInline.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             
            // Same bucket layout as getFieldValue. For example, 11120258 % 10 = 8, so isReqCred is
            // found in case 8 next to urlSuffix.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3029410:
                            return new Fdef("body", PrimitiveType.string_, 3029410, false, false);

                    }
                    break; 
                case 1:
                    switch (fieldId)
                    {
                        case 16210211:
                            return new Fdef("attachment", PrimitiveType.string_, 16210211, false, false);

                        case 10130531:
                            return new Fdef("isInline", PrimitiveType.boolean_, 10130531, false, false);

                        case 11296311:
                            return new Fdef("smtpDisplayName", PrimitiveType.string_, 11296311, false, false);

                    }
                    break; 
                case 2:
                    switch (fieldId)
                    {
                        case 1579252:
                            return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);

                        case 11861582:
                            return new Fdef("attachmentName", PrimitiveType.string_, 11861582, false, false);

                    }
                    break; 
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new Fdef("password", PrimitiveType.string_, 9026203, false, false);

                    }
                    break; 
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            return new Fdef("subject", PrimitiveType.string_, 11162924, false, false);

                        case 5740734:
                            return new Fdef("smtpAddress", PrimitiveType.string_, 5740734, false, false);

                    }
                    break; 
                case 5:
                    switch (fieldId)
                    {
                        case 7949695:
                            return new Fdef("isReqSLL", PrimitiveType.int_, 7949695, false, false);

                        case 10740725:
                            return new Fdef("isHtml", PrimitiveType.boolean_, 10740725, false, false);

                    }
                    break; 
                case 6:
                    switch (fieldId)
                    {
                        case 5937516:
                            return new Fdef("smtpUserName", PrimitiveType.string_, 5937516, false, false);

                    }
                    break; 
                case 7:
                    switch (fieldId)
                    {
                        case 7397367:
                            return new Fdef("smtpPort", PrimitiveType.int_, 7397367, false, false);

                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);

                        case 118807:
                            return new Fdef("xml", PrimitiveType.string_, 118807, false, false);

                        case 13027707:
                            return new Fdef("strFrom", PrimitiveType.string_, 13027707, false, false);

                    }
                    break; 
                case 8:
                    switch (fieldId)
                    {
                        case 11120258:
                            return new Fdef("isReqCred", PrimitiveType.int_, 11120258, false, false);

                        case 15767968:
                            return new Fdef("urlSuffix", PrimitiveType.string_, 15767968, false, false);

                    }
                    break; 
                case 9:
                    switch (fieldId)
                    {
                        case 7203239:
                            return new Fdef("personalMessage", PrimitiveType.string_, 7203239, false, false);

                    }
                    break;

            }

            // Ids not owned here defer to the base, which describes the inherited fields.
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Returns the base list with this class's nineteen definitions appended in declaration
        /// order. Each entry here must stay identical to the one getFieldDef builds for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Calling the base first keeps the inherited definitions at the start of the list,
            // ahead of the entries added below.
            var fl = base.getAllFields();

            fl.Add(new Fdef("subject", PrimitiveType.string_, 11162924, false, false));
            fl.Add(new Fdef("isReqSLL", PrimitiveType.int_, 7949695, false, false));
            fl.Add(new Fdef("smtpPort", PrimitiveType.int_, 7397367, false, false));
            fl.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            fl.Add(new Fdef("smtpAddress", PrimitiveType.string_, 5740734, false, false));
            fl.Add(new Fdef("personalMessage", PrimitiveType.string_, 7203239, false, false));
            fl.Add(new Fdef("isReqCred", PrimitiveType.int_, 11120258, false, false));
            fl.Add(new Fdef("body", PrimitiveType.string_, 3029410, false, false));
            fl.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
            fl.Add(new Fdef("urlSuffix", PrimitiveType.string_, 15767968, false, false));
            fl.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fl.Add(new Fdef("attachment", PrimitiveType.string_, 16210211, false, false));
            fl.Add(new Fdef("smtpUserName", PrimitiveType.string_, 5937516, false, false));
            fl.Add(new Fdef("isHtml", PrimitiveType.boolean_, 10740725, false, false));
            fl.Add(new Fdef("xml", PrimitiveType.string_, 118807, false, false));
            fl.Add(new Fdef("isInline", PrimitiveType.boolean_, 10130531, false, false));
            fl.Add(new Fdef("attachmentName", PrimitiveType.string_, 11861582, false, false));
            fl.Add(new Fdef("smtpDisplayName", PrimitiveType.string_, 11296311, false, false));
            fl.Add(new Fdef("strFrom", PrimitiveType.string_, 13027707, false, false));

            return fl;
        }

        /// <summary>
        /// Returns a fresh attribute object that reproduces a marker declared on the property, so
        /// generic code can read it by id. For a field owned here, an attributeName that field does
        /// not carry returns null at once rather than asking the base. For example, id 3029410 with
        /// AttributeEnum.SensitiveAttribute gives null, while id 9026203 with the same name gives a
        /// SensitiveAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same id % 10 bucketing as the other lookups; within each field, attributeName
            // selects which attribute to build.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3029410:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3029410);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // This return ends the lookup for a field owned by this class, so the
                            // base is never consulted for it.
                            return null;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16210211:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16210211);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 10130531:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10130531);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 11296311:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11296311);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1579252);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 11861582:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11861582);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only the password field answers SensitiveAttribute; every other
                                // field here returns null for it.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                            }
                            return null;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11162924);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 5740734:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5740734);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7949695:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7949695);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 10740725:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10740725);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5937516:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5937516);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7397367:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7397367);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 118807:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(118807);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 13027707:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13027707);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11120258:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11120258);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 15767968:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15767968);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7203239:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7203239);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;

            }

            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and builds a new instance on each
        /// call. The ProtoClass id and XmlRoot settings must match the declaration and getClassDef.
        /// Any other attributeName returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508842581);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        // ElementName, the empty Namespace and IsNullable = false repeat the
                        // XmlRoot on the declaration, so XmlSerializer output and this run-time
                        // description name the same root element.
                        return new System.Xml.Serialization.XmlRootAttribute()
                        {
                            ElementName = "App_CvSMTPMgrParams",
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
}


}
