/*
 * Records one share activity: three strings for when it was detected, its text and who performed
 * it, plus a nested MessageForToken. Each setter stores the value and raises a Specified flag, and
 * getFieldValue hands that flag back so callers can tell assigned values from defaults. The
 * field-id overrides from ProcessingInfoBase route a numeric id through a switch on its last digit
 * and then an exact comparison. setFieldValue writes through the public properties, so the flags
 * stay consistent whichever path sets a value. ShareDataForDigest holds these objects in a list
 * and creates empty ones through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VelraTro
{
	/// <summary>
	/// Class-level XML and ProtoContract attributes here are mirrored one for one by
	/// getClassAttribute, so a change to either must be made in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(19433454L)]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_ShareActivity", Namespace="", IsNullable=false)]
	public class ShareActivity : ProcessingInfoBase {
		
		/// <summary>
		/// Kept as a plain string; nothing in this class parses or checks its format.
		/// </summary>
		private string detectedTimeField;
		
		public bool detectedTimeFieldSpecified;
		
		private string messageTextField;
		
		public bool messageTextFieldSpecified;
		
		private string performedByField;
		
		public bool performedByFieldSpecified;
		
		private MessageForToken messageField;
		
		/// <summary>
		/// Like the other Specified flags here, this turns true on any assignment, null included,
		/// and this class never resets it.
		/// </summary>
		public bool messageFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute; the ProtoMember number doubles as the field id used by
		/// getFieldValue, setFieldValue and the other lookups.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5229679L)]
		[LocaleMsg(messageId=1962935345L)]
		public string detectedTime {
			get {
				return this.detectedTimeField;
			}
			set {
				this.detectedTimeField = value;
				this.detectedTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; the flag changes only through the detectedTime setter or
		/// the public field.
		/// </summary>
		public bool isdetectedTimeSet {
			get {
				return this.detectedTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16080340L)]
		[LocaleMsg(messageId=1962935346L)]
		public string messageText {
			get {
				return this.messageTextField;
			}
			set {
				this.messageTextField = value;
				this.messageTextFieldSpecified = true;
			}
		}
		
		public bool ismessageTextSet {
			get {
				return this.messageTextFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12892215L)]
		[LocaleMsg(messageId=1962935347L)]
		public string performedBy {
			get {
				return this.performedByField;
			}
			set {
				this.performedByField = value;
				this.performedByFieldSpecified = true;
			}
		}
		
		public bool isperformedBySet {
			get {
				return this.performedByFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the three strings, this is an unqualified child element, since an XML attribute
		/// cannot carry a complex object; with no name given, the element takes the member name,
		/// message.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15400967L)]
		[LocaleMsg(messageId=1962935344L)]
		public MessageForToken message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}
		
		public bool ismessageSet {
			get {
				return this.messageFieldSpecified;
			}
			set {
			}
		}


		public override Cdef getClassDef() { return new Cdef("ShareActivity", "VelraTro", 19433454); }

		/// <summary>
		/// Fills fieldValue for the given id and returns its Specified flag; ids not matched below
		/// are passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Last digits: 16080340 gives 0, 12892215 gives 5, 15400967 gives 7, 5229679 gives 9,
			// so each id has its own case; another id sharing one of these digits fails the exact
			// check, breaks, and reaches the base class.
			switch(fieldId % 10) {
                case 0 : if (fieldId == 16080340) {
                                 // String fields return their value even when null; only the
                                 // boolean result tells whether it was set.
                                 fieldValue = messageText;
                                 return messageTextFieldSpecified;}

                              break;
                case 5 : if (fieldId == 12892215) {
                                 fieldValue = performedBy;
                                 return performedByFieldSpecified;}

                              break;
                case 7 : if (fieldId == 15400967) {
                                 // A null message returns a new, empty MessageForToken and false,
                                 // so callers can read its fields without a null check; the new
                                 // object is not stored in this instance.
                                 if (message == null) {
                                     fieldValue = new MessageForToken();
                                     return false;
                                 }

                                 fieldValue = message;
                                 return messageFieldSpecified;
                              }

                              break;
                case 9 : if (fieldId == 5229679) {
                                 fieldValue = detectedTime;
                                 return detectedTimeFieldSpecified;}

                              break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and assigns through the properties so
		/// the matching Specified flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
                case 0 : if (fieldId == 16080340) {
                                 messageText = (String)fieldValue;
                                 return;}

                              break;
                case 5 : if (fieldId == 12892215) {
                                 performedBy = (String)fieldValue;
                                 return;}

                              break;
                case 7 : if (fieldId == 15400967) {
                                 // The cast accepts null, which still marks message as specified;
                                 // any other type throws InvalidCastException.
                                 message = (MessageForToken)fieldValue;
                                 return;
                              }

                              break;
                case 9 : if (fieldId == 5229679) {
                                 detectedTime = (String)fieldValue;
                                 return;}

                              break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so every id yields null and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10) {
			}

            return null;
        }
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}

		    return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}

		    return null;
		}

	    /// <summary>
	    /// Maps each member name to the id used by the other overrides; unknown names go to the
	    /// base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) 
	    {
            switch(fieldName) {
                case "detectedTime" : 
                         return 5229679;
                         

                case "messageText" : 
                         return 16080340;
                         

                case "performedBy" : 
                         return 12892215;
                         

                case "message" : 
                         return 15400967;
                         
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition repeats the name and id from getNameToFieldId with its primitive kind:
        /// string for the three text fields, class for the nested message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) {
                case 0 : if (fieldId == 16080340) {
                                 return new Fdef("messageText", PrimitiveType.string_, 16080340, false, false);}

                              break;
                case 5 : if (fieldId == 12892215) {
                                 return new Fdef("performedBy", PrimitiveType.string_, 12892215, false, false);}

                              break;
                case 7 : if (fieldId == 15400967) {
                                 return new Fdef("message", PrimitiveType.@class_, 15400967, false, false);}

                              break;
                case 9 : if (fieldId == 5229679) {
                                 return new Fdef("detectedTime", PrimitiveType.string_, 5229679, false, false);}

                              break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then these four in declaration order; the fourth Fdef
        /// argument is false for all of them, as none is a list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("detectedTime", PrimitiveType.string_, 5229679, false, false));
            fieldDefs.Add(new Fdef("messageText", PrimitiveType.string_, 16080340, false, false));
            fieldDefs.Add(new Fdef("performedBy", PrimitiveType.string_, 12892215, false, false));
            fieldDefs.Add(new Fdef("message", PrimitiveType.@class_, 15400967, false, false));
            return fieldDefs;
        } 
        


        
        /// <summary>
        /// Each matched id answers only ProtoMember and its own XML attribute kind; any other kind
        /// returns null there instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
                case 0 : if (fieldId == 16080340) {
                                 switch(attributeName) {
                                        case AttributeEnum.ProtoMember : 
                                                 return (new ProtoMember(16080340));
                                 }

                                 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                 }


                                 return null;}

                              break;
                case 5 : if (fieldId == 12892215) {
                                 switch(attributeName) {
                                        case AttributeEnum.ProtoMember : 
                                                 return (new ProtoMember(12892215));
                                 }

                                 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                 }


                                 return null;}

                              break;
                case 7 : if (fieldId == 15400967) {
                                 switch(attributeName) {
                                        case AttributeEnum.ProtoMember : 
                                                 return (new ProtoMember(15400967));
                                 }

                                 if (attributeName == AttributeEnum.XmlElementAttribute) {
                                     return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                 }


                                 return null;}

                              break;
                case 9 : if (fieldId == 5229679) {
                                 switch(attributeName) {
                                        case AttributeEnum.ProtoMember : 
                                                 return (new ProtoMember(5229679));
                                 }

                                 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                 }


                                 return null;}

                              break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns null for any attribute kind other than the four declared on the class, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                         return (new ProtoContract());

                case AttributeEnum.ProtoClass : 
                         return (new ProtoClass(19433454));

                case AttributeEnum.SerializableAttribute : 
                         return (new System.SerializableAttribute());

                case AttributeEnum.XmlRootAttribute : 
                     return (new XmlRootAttribute("CVGui_ShareActivity") { Namespace = "", IsNullable = false });
     
            }

            return null;
        }

	}
}
