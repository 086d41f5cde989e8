/*
 * Defines a message type that adds one field, account of type CloudAppAccount, to
 * ProcessingInfoBase and exposes it to id-based serialization code. Each override handles id
 * 13_863_469 and passes everything else on to the base. Assigning through the property sets a
 * private flag, and getFieldValue returns that flag to show the field was set. The name "account",
 * the id and the attribute settings appear in several members and must stay identical in all of
 * them.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(509_445_086)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchCloudAppsDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchCloudAppsDetailedProperty : ProcessingInfoBase
    {
		/// <summary>
		/// Backing store for account, null until assigned.
		/// </summary>
		private CloudAppAccount accountField;
        /// <summary>
        /// Set to true by every assignment through the account setter, even an assignment of null,
        /// and never cleared in this class.
        /// </summary>
        private bool accountFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified XML element and as protobuf member 13_863_469.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13_863_469)]
		public CloudAppAccount account {
		    get {
		        return this.accountField;
		    }
		    // setFieldValue also writes through this setter, so the flag is set for assignments by
		    // id as well.
		    set {
		        this.accountField = value;
	            this.accountFieldSpecified = true;
		    }
		} 
		
		public bool isaccountSet {
		    get {
		        return this.accountFieldSpecified;
		    }
		    // The setter ignores its value, so isaccountSet reflects only the account setter.
		    set {}
		} 
		

		// constructor 
		public GlobalEntitySearchCloudAppsDetailedProperty(): base() {
		}
		
		/// <summary>
		/// This id must agree with the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
		    return new Cdef("GlobalEntitySearchCloudAppsDetailedProperty", "AppMsg", 509_445_086);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId) {
		        case 13_863_469:
                // When account is null, the caller gets a new CloudAppAccount and false instead of
                // null; an explicit null assignment also lands here and returns false even though
                // the flag is true.
                if(this.account == null) {
                    fieldValue = new CloudAppAccount();
                    return false;
                } else {
                    fieldValue = this.account;
                    return this.accountFieldSpecified;
                }
		    }
            return base.getFieldValue(fieldId, ref fieldValue);
		}
    
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId) {
		        case 13_863_469:
			    // A value of another type makes the cast throw InvalidCastException, while null is
			    // accepted and marks the field as set.
			    this.account = (CloudAppAccount)fieldValue;
		            break;
                default:
                base.setFieldValue(fieldId,fieldValue);
                break;
            }
		}
    
		/// <summary>
		/// No map fields exist here, so every id is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch(fieldId) {
		        
                default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
		}

		/// <summary>
		/// Returns null for every id without asking the base; the map key and value lookups below
		/// do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch(fieldId) {
		        default:
		        return null;
        }
		}

		public override object getMapKeyInstance(int fieldId) {
		    switch(fieldId) {
		        default:
		        return null;
        }
		}
		
		public override object getMapValueInstance(int fieldId) {
		    switch(fieldId) {
		        default:
		        return null;
        }
		}

		/// <summary>
		/// A case-sensitive exact match, with the base handling any other name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch(fieldName) {
		        case "account":
                    return 13_863_469;
            }
            return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
		    switch(fieldId) {
		        case 13_863_469:
		            return new Fdef("account", PrimitiveType.class_, 13_863_469, false, false);
		    }
		    return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    System.Collections.Generic.List<Fdef> v = base.getAllFields();
            // The field is appended after the base's fields.
            v.Add(new Fdef("account", PrimitiveType.class_, 13_863_469, false, false));
		    return v;
		}

    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch(fieldId) {
		        case 13_863_469:
		            switch(attributeName) {
                        case AttributeEnum.ProtoMember:
    		                return new ProtoMember(13_863_469);
                        case AttributeEnum.XmlElementAttribute:
    		                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Attribute kinds not declared on account return null here instead of going to
                    // the base.
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Mirrors the class declaration's attributes; an unlisted kind returns null without asking
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509_445_086);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudAppsDetailedProperty"){ Namespace="", IsNullable=false };
            }
            return null;
        }
		
    }
}
