/*
 * Defines a request message with two optional int attributes, escalation and alertId. Each has a
 * backing field and a public Specified flag that the property setter raises. Access by numeric
 * field id goes through the same properties, so setFieldValue marks a field as given exactly as
 * direct assignment does. Lookups switch on fieldId % 10, then compare the full id, and defer
 * unmatched ids to ProcessingInfoBase. There are no list or map fields, so the element and map
 * hooks return null.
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
    /// 16778241 is repeated in getClassDef and getClassAttribute and must stay the same there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16778241)]
    [XmlRoot("CVGui_AlertTestReq", Namespace="", IsNullable=false)]
    public class AlertTestReq : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0 with escalationFieldSpecified false; only the flag separates an unset
        /// field from an explicit 0.
        /// </summary>
        private int escalationField;

        public bool escalationFieldSpecified;

        private int alertIdField;

        public bool alertIdFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962934781)]
        [ProtoMember(14740117)]
        public int escalation
        {
            get
            {
                return this.escalationField;
            }
            set
            {
                this.escalationField = value;
                this.escalationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning isescalationSet changes nothing.
        /// </summary>
        public bool isescalationSet 
        {
	        get
            {
                return this.escalationFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962934780)]
        [ProtoMember(5024663)]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet 
        {
	        get
            {
                return this.alertIdFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
        	return new Cdef("AlertTestReq", "VelraTro", 16778241);
        }

        /// <summary>
        /// Worked dispatch: 5024663 % 10 is 3 and 14740117 % 10 is 7, so each has its own case. The
        /// value is boxed and the Specified flag returned, giving 0 and false for a field never
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
    			case 3: {
    				if (fieldId == 5024663) {
    					fieldValue = (object)alertId;
    					return alertIdFieldSpecified;
    				}
    				break;
    			}
    			case 7: {
    				if (fieldId == 14740117) {
    					fieldValue = (object)escalation;
    					return escalationFieldSpecified;
    				}
    				break;
    			}
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	/// <summary>
    	/// Unboxing needs a boxed int: a long, a uint or null passed for either field throws rather
    	/// than converting.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
    			case 3: {
    				if (fieldId == 5024663) {
    					alertId = (int)fieldValue;
    					return;
    				}
    				break;
    			}
    			case 7: {
    				if (fieldId == 14740117) {
    					escalation = (int)fieldValue;
    					return;
    				}
    				break;
    		}
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}

    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		switch (fieldId % 10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

    	public override object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
    		}
    		return null;
    	}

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
    	/// Case-sensitive; names other than these two go to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "escalation":
    				return 14740117;
    			case "alertId":
    				return 5024663;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}

    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 3: {
    				if (fieldId == 5024663)
    					return new Fdef("alertId", PrimitiveType.int_, 5024663, false, false);
    				break;
    			}
    			case 7: {
    				if (fieldId == 14740117)
    					return new Fdef("escalation", PrimitiveType.int_, 14740117, false, false);
    				break;
    		}
    		}
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Adds escalation then alertId after the base fields, both typed int_ with false for the
    	/// last two arguments.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
    		List<Fdef> result = base.getAllFields();
    		result.Add(new Fdef("escalation", PrimitiveType.int_, 14740117, false, false));
    		result.Add(new Fdef("alertId", PrimitiveType.int_, 5024663, false, false));
    		return result;
    	}

    	/// <summary>
    	/// Both fields are XML attributes, so only ProtoMember and XmlAttributeAttribute are built;
    	/// other kinds for a known field return null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 3: {
    				if (fieldId == 5024663) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(5024663);
    					case AttributeEnum.XmlAttributeAttribute:
    						return new XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			}
    			case 7: {
    				if (fieldId == 14740117) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(14740117);
    					case AttributeEnum.XmlAttributeAttribute:
    						return new XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    		}
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Returns new copies of the four class attributes; unlisted kinds yield null without the
    	/// base class.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(16778241);
    			case AttributeEnum.SerializableAttribute:
    				return new SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("CVGui_AlertTestReq") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}

    }
}
