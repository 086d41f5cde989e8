/*
 * Holds a message identifier and a list of argument entries, and exposes both through typed
 * properties and through a numeric field-id layer inherited from ProcessingInfoBase. Each property
 * setter also raises a companion Specified flag, which getFieldValue returns so callers can tell
 * an assigned value from a default. The override methods first switch on fieldId % 10 as a cheap
 * filter and then compare the exact id. Unmatched ids fall through to the base class, except in
 * the element, map and class-attribute lookups, which return null. The same two ids appear in
 * every switch, so adding or renumbering a field means updating all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;
namespace VelraTro
{
	/// <summary>
	/// Serialized through XML (root CVGui_MessageForToken, empty namespace, null root not allowed)
	/// and through the ProtoContract attributes; getClassAttribute rebuilds these same attributes
	/// at runtime, so the two must be kept in step.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(18806711L)]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_MessageForToken", Namespace="", IsNullable=false)]
	public class MessageForToken : ProcessingInfoBase {
		
		private int messageIdField;
		
		/// <summary>
		/// Becomes true on any assignment through messageId, even of 0, and nothing in this class
		/// resets it; getFieldValue returns it as its result.
		/// </summary>
		public bool messageIdFieldSpecified;
		
		private System.Collections.Generic.List<AuditArgumentInfoXML> messageParamsField;
		
		public bool messageParamsFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute; the ProtoMember number is the same id that the field-id
		/// methods below dispatch on.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2827138L)]
		[LocaleMsg(messageId=1962935342L)]
		public int messageId {
			get {
				return this.messageIdField;
			}
			set {
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the messageId setter or
		/// by writing the public field directly.
		/// </summary>
		public bool ismessageIdSet {
			get {
				return this.messageIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// As a List with XmlElement, this serializes as repeated unqualified messageParams
		/// elements with no wrapper; assigning null still marks the list as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(427117L)]
		[List("AppMsg.AuditArgumentInfoXML")]
		[LocaleMsg(messageId=1962935343L)]
		public System.Collections.Generic.List<AuditArgumentInfoXML> messageParams {
			get {
				return this.messageParamsField;
			}
			set {
				this.messageParamsField = value;
				this.messageParamsFieldSpecified = true;
			}
		}
		
		public bool ismessageParamsSet {
			get {
				return this.messageParamsFieldSpecified;
			}
			set {
			}
		}



		public override Cdef getClassDef() { return new Cdef("MessageForToken", "VelraTro", 18806711); }

		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether that field was
		/// explicitly set; ids not matched here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 427117 % 10 is 7 and 2827138 % 10 is 8, so each id lands in its own case
			// and is then checked exactly; another id with the same last digit breaks out to the
			// base call.
			switch(fieldId % 10) {
                case 7 : if (fieldId == 427117) {
                                 // A null list yields a fresh empty list and false, whatever the
                                 // flag says, so callers never receive null here; the new list is
                                 // not stored back.
                                 if (messageParams == null) {
                                     fieldValue = new List<AuditArgumentInfoXML>();
                                     return false;
                                 }

                                 fieldValue = messageParams;
                                 return messageParamsFieldSpecified;
                              }

                              break;
                case 8 : if (fieldId == 2827138) {
                                 fieldValue = messageId;
                                 return messageIdFieldSpecified;
                              }

                              break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so the Specified flags are raised; a value of the
		/// wrong type throws InvalidCastException, and null for messageId throws when unboxed to
		/// int.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
                case 7 : if (fieldId == 427117) {
                                 messageParams = (List<AuditArgumentInfoXML>)fieldValue;
                                 return;
                              }

                              break;
                case 8 : if (fieldId == 2827138) {
                                 messageId = (Int32)fieldValue;
                                 return;
                              }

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
		/// Returns a new AuditArgumentInfoXML for the messageParams id and null for every other id,
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10) {
                case 7 : if (fieldId == 427117) {
                                 return new AppMsg.AuditArgumentInfoXML();
                              }

                              break;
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
	    /// Reverse of the ids used above; names match case-sensitively and unknown names go to the
	    /// base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) 
	    {
            switch(fieldName) {
                case "messageId" : 
                         return 2827138;
                         

                case "messageParams" : 
                         return 427117;
                         
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) {
                case 7 : if (fieldId == 427117) {
                                 return new Fdef("messageParams", PrimitiveType.@class_, 427117, true, false);
                              }

                              break;
                case 8 : if (fieldId == 2827138) {
                                 return new Fdef("messageId", PrimitiveType.int_, 2827138, false, false);
                              }

                              break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after the base class's list; the fourth Fdef
        /// argument is true only for the list-valued messageParams.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("messageId", PrimitiveType.int_, 2827138, false, false));
            fieldDefs.Add(new Fdef("messageParams", PrimitiveType.@class_, 427117, true, false));
            return fieldDefs;
        } 
        


        
        /// <summary>
        /// Once an id matches, an attribute kind not listed for that field returns null rather than
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
                case 7 : if (fieldId == 427117) {
                                 switch(attributeName) {
                                        case AttributeEnum.ListAttribute : 
                                                 return (new ListAttribute("AppMsg.AuditArgumentInfoXML"));
                                        case AttributeEnum.ProtoMember : 
                                                 return (new ProtoMember(427117));
                                 }

                                 if (attributeName == AttributeEnum.XmlElementAttribute) {
                                     return (new System.Xml.Serialization.XmlElementAttribute("messageParams") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                 }


                                 return null;}

                              break;
                case 8 : if (fieldId == 2827138) {
                                 switch(attributeName) {
                                        case AttributeEnum.ProtoMember : 
                                                 return (new ProtoMember(2827138));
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
        /// Any attribute kind other than these four returns null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                         return (new ProtoContract());

                case AttributeEnum.ProtoClass : 
                         return (new ProtoClass(18806711));

                case AttributeEnum.SerializableAttribute : 
                         return (new System.SerializableAttribute());

                case AttributeEnum.XmlRootAttribute : 
                     return (new XmlRootAttribute("CVGui_MessageForToken") { Namespace = "", IsNullable = false });
     
            }

            return null;
        }

	}
}
