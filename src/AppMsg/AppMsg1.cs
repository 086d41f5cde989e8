using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Generic message class
	/// </summary>	
	[Serializable]
	[XmlRoot("App_SetEntityOwnerCapabilitiesReq", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(510701626)]
	public class SetEntityOwnerCapabilitiesReq: ProcessingInfoBase { 
		/// <summary>
		/// 
		/// Value: Capabilities parameters to assign to the given owner
		/// 	</summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36310030)]
		[ProtoMember(5574582)]
		public OwnerCapabilities capabilities { get {return capabilitiesField;}
		  // Assigning anything, including null, marks the field as specified. Only
		  // iscapabilitiesSet reports this. There is no way to clear the flag once it is set.
		  set {
			capabilitiesField = value;
			capabilitiesFieldSpecified = true;
		  }
		}
		/// <summary>
		/// This stays null until assigned. getFieldValue covers the null case by handing out a
		/// fresh OwnerCapabilities.
		/// </summary>
		private OwnerCapabilities capabilitiesField;
		private bool capabilitiesFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.SetEntityOwnerCapabilitiesReq"/> iscapabilitiesSet.
		/// </summary>
		/// <value><c>true</c> if iscapabilitiesSet; otherwise, <c>false</c>.</value>
		public bool iscapabilitiesSet { get{ return capabilitiesFieldSpecified;} set {} }
	    
		/// <summary>
		/// 
		/// Value: Entity to modify capabilities of
		/// 	</summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36310029)]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity { get {return entityField;}
		  // Assigning null still sets entityFieldSpecified to true. getFieldValue checks for null
		  // first, so a null entity is still reported as not set.
		  set {
			entityField = value;
			entityFieldSpecified = true;
		  }
		}
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.SetEntityOwnerCapabilitiesReq"/> isentitySet.
		/// </summary>
		/// <value><c>true</c> if isentitySet; otherwise, <c>false</c>.</value>
		public bool isentitySet { get{ return entityFieldSpecified;} set {} }
	    
			    
		/// <summary>
		/// Gets the class def.
		/// </summary>
		/// <returns>The class def.</returns>
		public override Cdef getClassDef() {
			// The name, namespace and 510701626 must match the ProtoClass attribute and the
			// ProtoClass case in getClassAttribute. These three copies of the class identity are
			// kept in step by hand.
			return new Cdef("SetEntityOwnerCapabilitiesReq", "AppMsg", 510701626);
		}

		/// <summary>
		/// Gets the field value.
		/// </summary>
		/// <returns><c>true</c>, if not default value, <c>false</c> otherwise.</returns>
		/// <param name="fieldId">Field identifier/param>
		/// <param name="fieldValue">Field value/param>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Fields are bucketed by the last decimal digit of their identifier, so each case
			// needs only a few exact comparisons. For example, 10347491 % 10 = 1 and 5574582 % 10
			// = 2. A new field must go under the case matching its own last digit, or it falls
			// through to the base class.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) { // entity
						// A null entity yields a new empty GenericEntity and false. Callers always
						// receive a non-null object, and the false tells them to treat it as a
						// default rather than real data.
						if (null == this.entity) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						} else {
							fieldValue = this.entity;
							// When the entity is non-null, the result is the specified flag.
							// Because the setter always raises the flag, this is true whenever the
							// value came through the property.
							return this.entityFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 5574582) { // capabilities
						// This follows the same rule as entity: a null value gives a new empty
						// OwnerCapabilities and false.
						if (null == this.capabilities) {
							fieldValue = new OwnerCapabilities();
							return false;
						} else {
							fieldValue = this.capabilities;
							return this.capabilitiesFieldSpecified;
						}
					}
					break;
			}
			// Identifiers not matched above, including any whose last digit has no case here, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue); // base class ProcessingInfoBase
		}
		
		/// <summary>
		/// Sets the field value.
		/// </summary>
		/// <param name="fieldId">Field identifier/param>
		/// <param name="fieldValue">Field value/param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// The same last-digit bucketing as getFieldValue is used here. The cast throws
			// InvalidCastException if fieldValue has the wrong type, while null passes the cast.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) { // entity
						// This assigns through the property, so the specified flag is raised even
						// when fieldValue is null.
						this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 5574582) { // capabilities
						this.capabilities = (OwnerCapabilities)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue); // base class ProcessingInfoBase 
		}

	    /// <summary>
	    /// Adds the map entry in field.
	    /// </summary>
	    /// <param name="fieldId">Field identifier/param>
	    /// <param name="fieldKeyContent">Field key content/param>
	    /// <param name="fieldValueContent">Field value content/param>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// There are no map fields, so every call goes to the base class.
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // base class ProcessingInfoBase 
	    }
	    
		/// <summary>
		/// Gets the element instance.
		/// </summary>
		/// <returns>The element instance.</returns>
		/// <param name="fieldId">Field id.</param>
		public override object getElementInstance(int fieldId) {
			// There are no list fields, so no element type is supplied. This method returns null
			// directly rather than asking the base class.
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Gets the map key instance.
		/// </summary>
		/// <returns>The map key instance.</returns>
		/// <param name="fieldId">Field id.</param>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
        /// <summary>
        /// Gets the map value instance.
        /// </summary>
        /// <returns>The map value instance.</returns>
        /// <param name="fieldId">Field id.</param>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        /// <returns>The name to field identifier.</returns>
        /// <param name="fieldName">Field name.</param>
		public override int getNameToFieldId(String fieldName) {
			// These names must match the Fdef names and the XML element names, because lookups go
			// name → identifier → value.
			switch(fieldName) {
				case "capabilities":
					return 5574582; /*capabilities*/
				case "entity":
					return 10347491; /*entity*/
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
        /// <summary>
        /// Gets the field def.
        /// </summary>
        /// <returns>The field def.</returns>
        /// <param name="fieldId">Field identifier/param>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) { // entity
						// The arguments after the identifier are false for both fields here. Only
						// the attachments field of SendEmailReq passes true in the fourth
						// position.
						return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
					}
					break;
				case 2:
					if (fieldId == 5574582) { // capabilities
						return new Fdef("capabilities", PrimitiveType.class_, 5574582, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId); // base call ProcessingInfoBase 
		}
        /// <summary>
        /// Gets the all fields.
        /// </summary>
        /// <returns>The all fields.</returns>
		public override List<Fdef> getAllFields() {
			// Base fields come first and this class's fields are appended, so the list is never
			// empty as long as the base returns its own fields.
			List<Fdef> fdefs = base.getAllFields(); // base call ProcessingInfoBase 
			fdefs.Add(new Fdef("capabilities", PrimitiveType.class_, 5574582, false, false)); // capabilities
			fdefs.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false)); // entity
			return fdefs;
		}
        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <returns>The field attribute.</returns>
        /// <param name="fieldId">Field identifier/param>
        /// <param name="attributeName">Attribute name.</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) { // entity
						// Each case rebuilds the attribute that decorates the property, so these
						// values must be edited together with the property attributes. Any
						// attribute kind not listed returns null, not the base answer.
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310029};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
				case 2:
					if (fieldId == 5574582) { // capabilities
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310030};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5574582);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName); // base class ProcessingInfoBase
		}
        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <returns>The class attribute.</returns>
        /// <param name="attributeName">Attribute name.</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// The switch covers only class-level attributes present on the class declaration.
			// Anything else returns null.
			switch (attributeName) { 
				case AttributeEnum.ProtoContract:
						return new ProtoContract();
				case AttributeEnum.ProtoClass:
						return new ProtoClass(510701626);
					case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_SetEntityOwnerCapabilitiesReq") {
						Namespace = "", IsNullable = false};
				default:
				return null;
			} // switch (attributeName)
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AppMsg.SetEntityOwnerCapabilitiesReq"/> class.
		/// </summary>
		public SetEntityOwnerCapabilitiesReq() {
		}
	} // SetEntityOwnerCapabilitiesReq

	/// <summary>
	/// Generic message class
	/// </summary>	
	[Serializable]
	[XmlRoot("App_SendEmailReq", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(508919594)]
	public class SendEmailReq: ProcessingInfoBase { 
		/// <summary>
		/// 
		/// Key: attachments
		/// 	</summary>
		[XmlElement("attachments", Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36310036)]
		[ProtoMember(15977392)]
		[List("AppMsg.EmailAttachment")]
		public List<AppMsg.EmailAttachment> attachments { get {return attachmentsField;}
		  // Assigning a list, even an empty one or null, marks attachments as specified.
		  set {
			attachmentsField = value;
			attachmentsFieldSpecified = true;
		  }
		}
		/// <summary>
		/// This is null until assigned. Elements added later through the generic path are created
		/// by getElementInstance.
		/// </summary>
		private List<AppMsg.EmailAttachment> attachmentsField;
		private bool attachmentsFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.SendEmailReq"/> isattachmentsSet.
		/// </summary>
		/// <value><c>true</c> if isattachmentsSet; otherwise, <c>false</c>.</value>
		public bool isattachmentsSet { get{ return attachmentsFieldSpecified;} set {} }
	    
		/// <summary>
		/// 
		/// Default value: "" 
		/// 	</summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36310034)]
		[ProtoMember(11162924)]
		public string subject { get {return subjectField;}
		  // subject, fromName, body, toEmail and fromEmail all follow this pattern. A null string
		  // can be stored while the flag still reads true.
		  set {
			subjectField = value;
			subjectFieldSpecified = true;
		  }
		}
		private string subjectField;
		private bool subjectFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.SendEmailReq"/> issubjectSet.
		/// </summary>
		/// <value><c>true</c> if issubjectSet; otherwise, <c>false</c>.</value>
		public bool issubjectSet { get{ return subjectFieldSpecified;} set {} }
	    
		/// <summary>
		/// email info 
		/// Key: emailInfo	
		/// 	</summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36316426)]
		[ProtoMember(6157930)]
		public EmailInfo emailInfo { get {return emailInfoField;}
		  set {
			emailInfoField = value;
			emailInfoFieldSpecified = true;
		  }
		}
		private EmailInfo emailInfoField;
		private bool emailInfoFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.SendEmailReq"/> isemailInfoSet.
		/// </summary>
		/// <value><c>true</c> if isemailInfoSet; otherwise, <c>false</c>.</value>
		public bool isemailInfoSet { get{ return emailInfoFieldSpecified;} set {} }
	    
		/// <summary>
		/// 
		/// Key: fromName	
		/// Default value: ""
		/// 	</summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36310033)]
		[ProtoMember(13443413)]
		public string fromName { get {return fromNameField;}
		  set {
			fromNameField = value;
			fromNameFieldSpecified = true;
		  }
		}
		private string fromNameField;
		private bool fromNameFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.SendEmailReq"/> isfromNameSet.
		/// </summary>
		/// <value><c>true</c> if isfromNameSet; otherwise, <c>false</c>.</value>
		public bool isfromNameSet { get{ return fromNameFieldSpecified;} set {} }
	    
		/// <summary>
		/// 
		/// Key: body	
		/// Default value: ""
		/// 	</summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36310035)]
		[ProtoMember(3029410)]
		public string body { get {return bodyField;}
		  set {
			bodyField = value;
			bodyFieldSpecified = true;
		  }
		}
		private string bodyField;
		private bool bodyFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.SendEmailReq"/> isbodySet.
		/// </summary>
		/// <value><c>true</c> if isbodySet; otherwise, <c>false</c>.</value>
		public bool isbodySet { get{ return bodyFieldSpecified;} set {} }
	    
		/// <summary>
		/// 
		/// Key: toEmail	
		/// Default value: ""
		/// 	</summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36310031)]
		[ProtoMember(12329441)]
		public string toEmail { get {return toEmailField;}
		  set {
			toEmailField = value;
			toEmailFieldSpecified = true;
		  }
		}
		private string toEmailField;
		private bool toEmailFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.SendEmailReq"/> istoEmailSet.
		/// </summary>
		/// <value><c>true</c> if istoEmailSet; otherwise, <c>false</c>.</value>
		public bool istoEmailSet { get{ return toEmailFieldSpecified;} set {} }
	    
		/// <summary>
		/// 
		/// Key: fromEmail	
		/// Default value: ""
		/// 	</summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36310032)]
		[ProtoMember(6127122)]
		public string fromEmail { get {return fromEmailField;}
		  set {
			fromEmailField = value;
			fromEmailFieldSpecified = true;
		  }
		}
		private string fromEmailField;
		private bool fromEmailFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.SendEmailReq"/> isfromEmailSet.
		/// </summary>
		/// <value><c>true</c> if isfromEmailSet; otherwise, <c>false</c>.</value>
		public bool isfromEmailSet { get{ return fromEmailFieldSpecified;} set {} }
	    
			    
		/// <summary>
		/// Gets the class def.
		/// </summary>
		/// <returns>The class def.</returns>
		public override Cdef getClassDef() {
			// 508919594 appears again in ProtoClass and getClassAttribute. All three must agree.
			return new Cdef("SendEmailReq", "AppMsg", 508919594);
		}

		/// <summary>
		/// Gets the field value.
		/// </summary>
		/// <returns><c>true</c>, if not default value, <c>false</c> otherwise.</returns>
		/// <param name="fieldId">Field identifier/param>
		/// <param name="fieldValue">Field value/param>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two fields can share a last digit. Case 0 holds emailInfo (6157930) and body
			// (3029410), and case 2 holds attachments (15977392) and fromEmail (6127122), so each
			// case tests every identifier it owns in turn.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6157930) { // emailInfo
						if (null == this.emailInfo) {
							fieldValue = new EmailInfo();
							return false;
						} else {
							fieldValue = this.emailInfo;
							return this.emailInfoFieldSpecified;
						}
					}
					if (fieldId == 3029410) { // body
						// Strings have no null substitution: a null body is returned as null,
						// together with whatever the flag says.
						fieldValue = this.body;
						return this.bodyFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 12329441) { // toEmail
						fieldValue = this.toEmail;
						return this.toEmailFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 15977392) { // attachments
						// A null list is replaced by a new empty List<EmailAttachment> and false.
						// That empty list is not stored back, so adding to it does not change the
						// message.
						if (null == this.attachments) {
							fieldValue = new List<AppMsg.EmailAttachment>();
							return false;
						} else {
							fieldValue = this.attachments;
							return this.attachmentsFieldSpecified;
						}
					}
					if (fieldId == 6127122) { // fromEmail
						fieldValue = this.fromEmail;
						return this.fromEmailFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 13443413) { // fromName
						fieldValue = this.fromName;
						return this.fromNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11162924) { // subject
						fieldValue = this.subject;
						return this.subjectFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); // base class ProcessingInfoBase
		}
		
		/// <summary>
		/// Sets the field value.
		/// </summary>
		/// <param name="fieldId">Field identifier/param>
		/// <param name="fieldValue">Field value/param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Buckets here must mirror getFieldValue exactly. A field placed under the wrong digit
			// would read correctly but write through to the base class, or the reverse.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6157930) { // emailInfo
						this.emailInfo = (EmailInfo)fieldValue;
						return;
					}
					if (fieldId == 3029410) { // body
						this.body = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 12329441) { // toEmail
						this.toEmail = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 15977392) { // attachments
						// The cast requires exactly List<AppMsg.EmailAttachment>. A list of any
						// other element type throws.
						this.attachments = (List<AppMsg.EmailAttachment>)fieldValue;
						return;
					}
					if (fieldId == 6127122) { // fromEmail
						this.fromEmail = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 13443413) { // fromName
						this.fromName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11162924) { // subject
						this.subject = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue); // base class ProcessingInfoBase 
		}

	    /// <summary>
	    /// Adds the map entry in field.
	    /// </summary>
	    /// <param name="fieldId">Field identifier/param>
	    /// <param name="fieldKeyContent">Field key content/param>
	    /// <param name="fieldValueContent">Field value content/param>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // base class ProcessingInfoBase 
	    }
	    
		/// <summary>
		/// Gets the element instance.
		/// </summary>
		/// <returns>The element instance.</returns>
		/// <param name="fieldId">Field id.</param>
		public override object getElementInstance(int fieldId) {
			// attachments is the only repeated field, so it is the only one that yields an element
			// instance: one new EmailAttachment per call.
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 15977392) { // attachments
						return new AppMsg.EmailAttachment();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the map key instance.
		/// </summary>
		/// <returns>The map key instance.</returns>
		/// <param name="fieldId">Field id.</param>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
        /// <summary>
        /// Gets the map value instance.
        /// </summary>
        /// <returns>The map value instance.</returns>
        /// <param name="fieldId">Field id.</param>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        /// <returns>The name to field identifier.</returns>
        /// <param name="fieldName">Field name.</param>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "attachments":
					return 15977392; /*attachments*/
				case "subject":
					return 11162924; /*subject*/
				case "emailInfo":
					return 6157930; /*emailInfo*/
				case "fromName":
					return 13443413; /*fromName*/
				case "body":
					return 3029410; /*body*/
				case "toEmail":
					return 12329441; /*toEmail*/
				case "fromEmail":
					return 6127122; /*fromEmail*/
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
        /// <summary>
        /// Gets the field def.
        /// </summary>
        /// <returns>The field def.</returns>
        /// <param name="fieldId">Field identifier/param>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6157930) { // emailInfo
						return new Fdef("emailInfo", PrimitiveType.class_, 6157930, false, false);
					}
					if (fieldId == 3029410) { // body
						// Text fields are declared wstring_. Only the attachments field passes
						// true in the fourth argument, matching its List attribute.
						return new Fdef("body", PrimitiveType.wstring_, 3029410, false, false);
					}
					break;
				case 1:
					if (fieldId == 12329441) { // toEmail
						return new Fdef("toEmail", PrimitiveType.wstring_, 12329441, false, false);
					}
					break;
				case 2:
					if (fieldId == 15977392) { // attachments
						return new Fdef("attachments", PrimitiveType.class_, 15977392, true, false);
					}
					if (fieldId == 6127122) { // fromEmail
						return new Fdef("fromEmail", PrimitiveType.wstring_, 6127122, false, false);
					}
					break;
				case 3:
					if (fieldId == 13443413) { // fromName
						return new Fdef("fromName", PrimitiveType.wstring_, 13443413, false, false);
					}
					break;
				case 4:
					if (fieldId == 11162924) { // subject
						return new Fdef("subject", PrimitiveType.wstring_, 11162924, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId); // base call ProcessingInfoBase 
		}
        /// <summary>
        /// Gets the all fields.
        /// </summary>
        /// <returns>The all fields.</returns>
		public override List<Fdef> getAllFields() {
			// The fields are appended in an order that differs from declaration and from
			// getNameToFieldId. Anything that relies on position gets this exact sequence after
			// the base fields.
			List<Fdef> fdefs = base.getAllFields(); // base call ProcessingInfoBase 
			fdefs.Add(new Fdef("subject", PrimitiveType.wstring_, 11162924, false, false)); // subject
			fdefs.Add(new Fdef("fromName", PrimitiveType.wstring_, 13443413, false, false)); // fromName
			fdefs.Add(new Fdef("body", PrimitiveType.wstring_, 3029410, false, false)); // body
			fdefs.Add(new Fdef("toEmail", PrimitiveType.wstring_, 12329441, false, false)); // toEmail
			fdefs.Add(new Fdef("fromEmail", PrimitiveType.wstring_, 6127122, false, false)); // fromEmail
			fdefs.Add(new Fdef("attachments", PrimitiveType.class_, 15977392, true, false)); // attachments
			fdefs.Add(new Fdef("emailInfo", PrimitiveType.class_, 6157930, false, false)); // emailInfo
			return fdefs;
		}
        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <returns>The field attribute.</returns>
        /// <param name="fieldId">Field identifier/param>
        /// <param name="attributeName">Attribute name.</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6157930) { // emailInfo
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36316426};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6157930);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
							default:
								return null;
						} // switch(attributeName)
					}
					if (fieldId == 3029410) { // body
						// The string fields map to XmlAttributeAttribute rather than
						// XmlElementAttribute, matching their [XmlAttribute] declarations. Asking
						// them for an element attribute returns null.
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310035};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3029410);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute{};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
				case 1:
					if (fieldId == 12329441) { // toEmail
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310031};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12329441);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute{};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
				case 2:
					if (fieldId == 15977392) { // attachments
						// Only attachments carries ListAttribute, naming the element type that
						// getElementInstance creates. It also carries an explicit XML element
						// name.
						switch (attributeName) { 							
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{ElementName="attachments", Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.EmailAttachment");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310036};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15977392);
							default:
								return null;
						} // switch(attributeName)
					}
					if (fieldId == 6127122) { // fromEmail
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310032};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6127122);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute{};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
				case 3:
					if (fieldId == 13443413) { // fromName
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310033};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13443413);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute{};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
				case 4:
					if (fieldId == 11162924) { // subject
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310034};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11162924);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute{};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName); // base class ProcessingInfoBase
		}
        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <returns>The class attribute.</returns>
        /// <param name="attributeName">Attribute name.</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) { 
				case AttributeEnum.ProtoContract:
						return new ProtoContract();
				case AttributeEnum.ProtoClass:
						return new ProtoClass(508919594);
					case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_SendEmailReq") {
						Namespace = "", IsNullable = false};
				default:
				return null;
			} // switch (attributeName)
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AppMsg.SendEmailReq"/> class.
		/// </summary>
		public SendEmailReq() {
		}
	} // SendEmailReq

	/// <summary>
	/// Generic message class
	/// </summary>	
	[Serializable]
	[XmlRoot("App_EmailAttachment", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(509175231)]
	public class EmailAttachment: ProcessingInfoBase { 
		/// <summary>
		/// 
		/// Key: data	
		/// Default value: ""
		/// 	</summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36310037)]
		[ProtoMember(3076010)]
		public byte[] data { get {return dataField;}
		  // Assigning a byte array, including null or a zero-length one, marks data as specified.
		  set {
			dataField = value;
			dataFieldSpecified = true;
		  }
		}
		private byte[] dataField;
		private bool dataFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.EmailAttachment"/> isdataSet.
		/// </summary>
		/// <value><c>true</c> if isdataSet; otherwise, <c>false</c>.</value>
		public bool isdataSet { get{ return dataFieldSpecified;} set {} }
	    
		/// <summary>
		/// 
		/// Key: attachmentName	
		/// Default value: ""
		/// 	</summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36310264)]
		[ProtoMember(11861582)]
		public string attachmentName { get {return attachmentNameField;}
		  set {
			attachmentNameField = value;
			attachmentNameFieldSpecified = true;
		  }
		}
		private string attachmentNameField;
		private bool attachmentNameFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.EmailAttachment"/> isattachmentNameSet.
		/// </summary>
		/// <value><c>true</c> if isattachmentNameSet; otherwise, <c>false</c>.</value>
		public bool isattachmentNameSet { get{ return attachmentNameFieldSpecified;} set {} }
	    
		/// <summary>
		/// 
		/// Key: attachmentPath	
		/// Default value: ""
		/// 	</summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36316427)]
		[ProtoMember(11921384)]
		public string attachmentPath { get {return attachmentPathField;}
		  set {
			attachmentPathField = value;
			attachmentPathFieldSpecified = true;
		  }
		}
		private string attachmentPathField;
		private bool attachmentPathFieldSpecified;

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="AppMsg.EmailAttachment"/> isattachmentPathSet.
		/// </summary>
		/// <value><c>true</c> if isattachmentPathSet; otherwise, <c>false</c>.</value>
		public bool isattachmentPathSet { get{ return attachmentPathFieldSpecified;} set {} }
	    
			    
		/// <summary>
		/// Gets the class def.
		/// </summary>
		/// <returns>The class def.</returns>
		public override Cdef getClassDef() {
			// 509175231 must match ProtoClass and getClassAttribute, because other messages refer
			// to this type by that number.
			return new Cdef("EmailAttachment", "AppMsg", 509175231);
		}

		/// <summary>
		/// Gets the field value.
		/// </summary>
		/// <returns><c>true</c>, if not default value, <c>false</c> otherwise.</returns>
		/// <param name="fieldId">Field identifier/param>
		/// <param name="fieldValue">Field value/param>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The three fields fall in buckets 0, 2 and 4, one each: 3076010, 11861582 and
			// 11921384.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 3076010) { // data
						// The array is returned as stored, so changes made by the caller affect
						// this attachment.
						fieldValue = this.data;
						return this.dataFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 11861582) { // attachmentName
						fieldValue = this.attachmentName;
						return this.attachmentNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11921384) { // attachmentPath
						fieldValue = this.attachmentPath;
						return this.attachmentPathFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); // base class ProcessingInfoBase
		}
		
		/// <summary>
		/// Sets the field value.
		/// </summary>
		/// <param name="fieldId">Field identifier/param>
		/// <param name="fieldValue">Field value/param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 3076010) { // data
						// The cast accepts only byte[] or null. Any other type throws.
						this.data = (byte[])fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 11861582) { // attachmentName
						this.attachmentName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11921384) { // attachmentPath
						this.attachmentPath = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue); // base class ProcessingInfoBase 
		}

	    /// <summary>
	    /// Adds the map entry in field.
	    /// </summary>
	    /// <param name="fieldId">Field identifier/param>
	    /// <param name="fieldKeyContent">Field key content/param>
	    /// <param name="fieldValueContent">Field value content/param>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // base class ProcessingInfoBase 
	    }
	    
		/// <summary>
		/// Gets the element instance.
		/// </summary>
		/// <returns>The element instance.</returns>
		/// <param name="fieldId">Field id.</param>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Gets the map key instance.
		/// </summary>
		/// <returns>The map key instance.</returns>
		/// <param name="fieldId">Field id.</param>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
        /// <summary>
        /// Gets the map value instance.
        /// </summary>
        /// <returns>The map value instance.</returns>
        /// <param name="fieldId">Field id.</param>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        /// <returns>The name to field identifier.</returns>
        /// <param name="fieldName">Field name.</param>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "data":
					return 3076010; /*data*/
				case "attachmentName":
					return 11861582; /*attachmentName*/
				case "attachmentPath":
					return 11921384; /*attachmentPath*/
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
        /// <summary>
        /// Gets the field def.
        /// </summary>
        /// <returns>The field def.</returns>
        /// <param name="fieldId">Field identifier/param>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 3076010) { // data
						// data is the only bstring_ field among these messages, matching its
						// byte[] type.
						return new Fdef("data", PrimitiveType.bstring_, 3076010, false, false);
					}
					break;
				case 2:
					if (fieldId == 11861582) { // attachmentName
						return new Fdef("attachmentName", PrimitiveType.wstring_, 11861582, false, false);
					}
					break;
				case 4:
					if (fieldId == 11921384) { // attachmentPath
						return new Fdef("attachmentPath", PrimitiveType.wstring_, 11921384, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId); // base call ProcessingInfoBase 
		}
        /// <summary>
        /// Gets the all fields.
        /// </summary>
        /// <returns>The all fields.</returns>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = base.getAllFields(); // base call ProcessingInfoBase 
			// The field order here is data, attachmentName, attachmentPath, following declaration
			// order and appended after the base class fields.
			fdefs.Add(new Fdef("data", PrimitiveType.bstring_, 3076010, false, false)); // data
			fdefs.Add(new Fdef("attachmentName", PrimitiveType.wstring_, 11861582, false, false)); // attachmentName
			fdefs.Add(new Fdef("attachmentPath", PrimitiveType.wstring_, 11921384, false, false)); // attachmentPath
			return fdefs;
		}
        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <returns>The field attribute.</returns>
        /// <param name="fieldId">Field identifier/param>
        /// <param name="attributeName">Attribute name.</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 3076010) { // data
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310037};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3076010);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute{};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
				case 2:
					if (fieldId == 11861582) { // attachmentName
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36310264};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11861582);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute{};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
				case 4:
					if (fieldId == 11921384) { // attachmentPath
						switch (attributeName) { 							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36316427};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11921384);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute{};
							default:
								return null;
						} // switch(attributeName)
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName); // base class ProcessingInfoBase
		}
        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <returns>The class attribute.</returns>
        /// <param name="attributeName">Attribute name.</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// EmailAttachment has its own XML root, App_EmailAttachment, even though inside
			// SendEmailReq it appears under the attachments element name.
			switch (attributeName) { 
				case AttributeEnum.ProtoContract:
						return new ProtoContract();
				case AttributeEnum.ProtoClass:
						return new ProtoClass(509175231);
					case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_EmailAttachment") {
						Namespace = "", IsNullable = false};
				default:
				return null;
			} // switch (attributeName)
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AppMsg.EmailAttachment"/> class.
		/// </summary>
		public EmailAttachment() {
		}
	} // EmailAttachment

} // AppMsg
