/*
 * Defines a response message holding three optional lists, of AlertNotifMsg, AlertNotifToken and
 * NotificationType values, reachable both as properties and through the numeric field-id methods
 * it overrides from ProcessingInfoBase. Each property setter raises a public Specified flag. The
 * id-based getters and setters go through those same properties, so the flags stay in step
 * whichever route a caller uses. Every id-based method first switches on the id's last decimal
 * digit, then compares the whole id, and hands anything unmatched to the base class. Ids, names
 * and attributes are written out again in getFieldDef, getAllFields and getFieldAttribute, and
 * must match the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// The class id 16778240 in ProtoClass is repeated in getClassDef and getClassAttribute; all
    /// three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16778240)]
    [XmlRoot("CVGui_AlertMsgsForLocaleResp", Namespace="", IsNullable=false)]
    public class AlertMsgsForLocaleResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for msgs; it stays null until assigned, and getFieldValue reports a null
        /// list as empty and not set.
        /// </summary>
        private List<AlertNotifMsg> msgsField;

        /// <summary>
        /// The msgs setter raises this flag even when the value given is null, and nothing in this
        /// class ever lowers it again.
        /// </summary>
        public bool msgsFieldSpecified;

        private List<AlertNotifToken> tokenListField;

        public bool tokenListFieldSpecified;

        private List<NotificationType> notifTypesSupportedField;

        public bool notifTypesSupportedFieldSpecified;

        /// <remarks/>
        [XmlElement("msgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.AlertNotifMsg")]
        [LocaleMsg(messageId = 1962934778)]
        [ProtoMember(3361042)]
        public List<AlertNotifMsg> msgs
        {
            get
            {
                return this.msgsField;
            }
            set
            {
                this.msgsField = value;
                this.msgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of msgsFieldSpecified; the empty setter discards any value, so assigning
        /// ismsgsSet has no effect.
        /// </summary>
        public bool ismsgsSet 
        {
	        get
            {
                return this.msgsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlElement("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.AlertNotifToken")]
        [LocaleMsg(messageId = 1962934779)]
        [ProtoMember(7027255)]
        public List<AlertNotifToken> tokenList
        {
            get
            {
                return this.tokenListField;
            }
            set
            {
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ismsgsSet: it reads tokenListFieldSpecified and ignores assignment.
        /// </summary>
        public bool istokenListSet 
        {
	        get
            {
                return this.tokenListFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlElement("notifTypesSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.NotificationType")]
        [ProtoMember(10017669)]
        public List<NotificationType> notifTypesSupported
        {
            get
            {
                return this.notifTypesSupportedField;
            }
            set
            {
                this.notifTypesSupportedField = value;
                this.notifTypesSupportedFieldSpecified = true;
            }
        }

        public bool isnotifTypesSupportedSet 
        {
	        get
            {
                return this.notifTypesSupportedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id here must match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef("AlertMsgsForLocaleResp", "VelraTro", 16778240);
        }

        /// <summary>
        /// Looks up a field by id in two steps. First fieldId % 10 picks a case, then the exact id
        /// is compared. So 3361042, with remainder 2, reaches msgs, while another id ending in 2
        /// breaks out to the base class. A negative id gives a negative remainder and matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3361042){
    					// A null list yields a new empty list and false, even when the flag was
    					// raised by assigning null, so callers never receive null for this field.
    					if (this.msgs == null) {
    						fieldValue = new List<AlertNotifMsg>();
    						return false;
    					}
    					// The stored list reference itself is handed out, and the return value is
    					// the Specified flag.
    					fieldValue = this.msgs;
    					return msgsFieldSpecified;
    				}
    				break;
    			}
    			case 5: {
    				if (fieldId == 7027255){
    					if (this.tokenList == null) {
    						fieldValue = new List<AlertNotifToken>();
    						return false;
    					}
    					fieldValue = this.tokenList;
    					return tokenListFieldSpecified;
    				}
    				break;
    			}
    			case 9: {
    				if (fieldId == 10017669){
    					if (this.notifTypesSupported == null) {
    						fieldValue = new List<NotificationType>();
    						return false;
    					}
    					fieldValue = this.notifTypesSupported;
    					return notifTypesSupportedFieldSpecified;
    				}
    				break;
    			}
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	/// <summary>
    	/// Assigns through the properties so the Specified flags are raised. The cast throws
    	/// InvalidCastException if fieldValue is not a list of the field's element type. Null
    	/// passes the cast and still marks the field as set.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3361042) {
    					this.msgs = (List<AlertNotifMsg>)fieldValue;
    					return;
    				}
    				break;
    			}
    			case 5: {
    				if (fieldId == 7027255) {
    					this.tokenList = (List<AlertNotifToken>)fieldValue;
    					return;
    				}
    				break;
    			}
    			case 9: {
    				if (fieldId == 10017669) {
    					this.notifTypesSupported = (List<NotificationType>)fieldValue;
    					return;
    				}
    				break;
    		}
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}

    	/// <summary>
    	/// No field here is a map, so the switch is empty and every call goes to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		switch (fieldId % 10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

    	/// <summary>
    	/// Returns a new element for each list field; an unknown id returns null here instead of
    	/// consulting the base class.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3361042)
    					return new AlertNotifMsg();
    				break;
    			}
    			case 5: {
    				if (fieldId == 7027255)
    					return new AlertNotifToken();
    				break;
    			}
    			case 9: {
    				// For the enum list the element is the boxed NotificationType member
    				// AudioListeningAndAnnouncement rather than a new object.
    				if (fieldId == 10017669)
    					return NotificationType.AudioListeningAndAnnouncement;
    				break;
    		}
    		}
    		return null;
    	}

    	/// <summary>
    	/// Always null, as there are no map fields.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId) {
    		switch (fieldId % 10) {
    		}
    		return null;
    	}

    	public override object getMapValueInstance(int fieldId) {
    		switch (fieldId % 10) {
    		}
    		return null;
    	}

    	/// <summary>
    	/// Case-sensitive name-to-id lookup; names not listed here are resolved by the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "msgs":
    				return 3361042;
    			case "tokenList":
    				return 7027255;
    			case "notifTypesSupported":
    				return 10017669;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}

    	/// <summary>
    	/// All three list fields pass true as the fourth argument; notifTypesSupported alone is
    	/// typed enum_ and passes true as the fifth.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3361042)
    					return new Fdef("msgs", PrimitiveType.class_, 3361042, true, false);
    				break;
    			}
    			case 5: {
    				if (fieldId == 7027255)
    					return new Fdef("tokenList", PrimitiveType.class_, 7027255, true, false);
    				break;
    			}
    			case 9: {
    				if (fieldId == 10017669)
    					return new Fdef("notifTypesSupported", PrimitiveType.enum_, 10017669, true, true);
    				break;
    		}
    		}
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Appends this class's three fields after whatever the base class returns, in declaration
    	/// order.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
    		List<Fdef> result = base.getAllFields();
    		result.Add(new Fdef("msgs", PrimitiveType.class_, 3361042, true, false));
    		result.Add(new Fdef("tokenList", PrimitiveType.class_, 7027255, true, false));
    		result.Add(new Fdef("notifTypesSupported", PrimitiveType.enum_, 10017669, true, true));
    		return result;
    	}

    	/// <summary>
    	/// Rebuilds on request the attributes declared on each property. For a known field, any
    	/// other attribute kind, LocaleMsg included, yields null without asking the base class.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3361042) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(3361042);
    					case AttributeEnum.XmlElementAttribute:
    						return new XmlElementAttribute("msgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					case AttributeEnum.ListAttribute:
    						return new ListAttribute("VelraTro.AlertNotifMsg");
    					}
    					return null;
    				}
    				break;
    			}
    			case 5: {
    				if (fieldId == 7027255) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(7027255);
    					case AttributeEnum.XmlElementAttribute:
    						return new XmlElementAttribute("tokenList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					case AttributeEnum.ListAttribute:
    						return new ListAttribute("VelraTro.AlertNotifToken");
    					}
    					return null;
    				}
    				break;
    			}
    			case 9: {
    				if (fieldId == 10017669) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(10017669);
    					case AttributeEnum.XmlElementAttribute:
    						return new XmlElementAttribute("notifTypesSupported") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					case AttributeEnum.ListAttribute:
    						return new ListAttribute("VelraTro.NotificationType");
    					}
    					return null;
    				}
    				break;
    		}
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Returns new instances of the four class-level attributes; any other kind yields null and
    	/// the base class is not consulted.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(16778240);
    			case AttributeEnum.SerializableAttribute:
    				return new SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("CVGui_AlertMsgsForLocaleResp") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}

    }
}
