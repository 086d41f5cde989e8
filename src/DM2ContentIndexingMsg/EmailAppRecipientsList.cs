/*
 * Wraps a list of EmailAppRecipient objects as a message that can be serialized through its
 * XmlSerializer and ProtoMember attributes or handled generically by numeric field id. The single
 * recipients property raises recipientsFieldSpecified when assigned, and the id-based overrides
 * each recognise its id 5034362 and otherwise defer to ProcessingInfoBase. getElementInstance
 * supplies a new EmailAppRecipient for that id, giving generic code an item object of the list's
 * element type.
 */
using System;

namespace DM2ContentIndexingMsg {

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipientsList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(242937245)]
    public class EmailAppRecipientsList : ProcessingInfoBase {
		/// <summary>
		/// Holds the caller's list reference as assigned; the public Specified flag records whether
		/// the setter has run, since an unset list and one explicitly set to null both read as
		/// null.
		/// </summary>
		private System.Collections.Generic.List<EmailAppRecipient> recipientsField;
		public bool recipientsFieldSpecified;
        [System.Xml.Serialization.XmlElement("recipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.EmailAppRecipient")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268738)]
        [XmlManagedMsg.ProtoMember(5034362)]
		public System.Collections.Generic.List<EmailAppRecipient>  recipients {
			get {
				return this.recipientsField;
			}
			set {
				this.recipientsField = value;
				this.recipientsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so the flag can only be raised through recipients or by
		/// writing recipientsFieldSpecified.
		/// </summary>
		public bool isrecipientsSet {
			get {
				return this.recipientsFieldSpecified;
			}
			set {
			}
		}


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailAppRecipientsList", "DM2ContentIndexingMsg", 242937245);
        }

        /// <summary>
        /// 5034362 % 10 is 2, so this id reaches case 2 and then matches exactly; a null list is
        /// reported as a new empty list with false, and that list is not stored in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			case (2):
				switch( fieldId ) {
				case 5034362:
					if( this.recipients == null ) {
						fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
						return false;
					}
					fieldValue = this.recipients;
					return this.recipientsFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the recipients setter, so the flag is raised even when fieldValue is null;
        /// a value of any type other than List&lt;EmailAppRecipient&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			case (2):
				switch( fieldId ) {
				case 5034362:
					this.recipients = (System.Collections.Generic.List<EmailAppRecipient>) fieldValue;
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldPos = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a fresh EmailAppRecipient for the recipients id; every other id returns null
        /// without asking the base type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			case (2):
				switch( fieldId ) {
				case 5034362:
					return new EmailAppRecipient();
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			default:
				break;
			}
			return null;
        }

        public override Object getMapValueInstance(int fieldId) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			default:
				break;
			}
			return null;
        }

        public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
			case "recipients":
				return 5034362;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }

        /// <summary>
        /// The first flag is true because recipients is a list, the same value getAllFields passes
        /// for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			case (2):
				switch( fieldId ) {
				case 5034362:
					return new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.class_, 5034362, true, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
			x.Add(new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.class_, 5034362, true, false));
			return x;
        }

        /// <summary>
        /// For the recipients id, returns a new attribute matching one declared on the property, or
        /// null for any other kind; unknown ids go to the base type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldPos = fieldId % 10;
			switch( fieldPos ) {
			case (2):
				switch( fieldId ) {
				case 5034362:
					switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5034362);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("recipients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
					default:
						return null;
					}
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, using the same id as getClassDef;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName ) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(242937245);
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipientsList") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			default:
				return null;
			}
        }
    }
}
