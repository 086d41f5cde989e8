/*
 * Defines a request message carrying four optional scalar attributes: three uint values and one
 * string. Each is paired with a public Specified flag that its property setter raises. The numeric
 * field-id methods read and write through those properties, so setting a field by id marks it as
 * given just as direct assignment does. Lookups switch on fieldId % 10, then compare the whole id,
 * and defer unmatched ids to ProcessingInfoBase. No field is a list or map, so the element,
 * map-key and map-value hooks return null and addMapEntryInField always defers to the base.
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
    /// The class id 16778233 is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16778233)]
    [XmlRoot("CVGui_AlertSRMAdvisoryListReq", Namespace="", IsNullable=false)]
    public class AlertSRMAdvisoryListReq : ProcessingInfoBase
    {

        /// <summary>
        /// Value-type backing field. Before assignment it reads as 0 with clientIdFieldSpecified
        /// false, so only the flag tells whether a 0 was actually given.
        /// </summary>
        private uint clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Unlike the uint fields this can be null; assigning null through the property still
        /// raises sourceRDNFieldSpecified.
        /// </summary>
        private string sourceRDNField;

        public bool sourceRDNFieldSpecified;

        private uint appTypeIdField;

        public bool appTypeIdFieldSpecified;

        private uint reCurseField;

        public bool reCurseFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962934773)]
        [ProtoMember(2438726)]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of clientIdFieldSpecified; the empty setter drops any assigned value.
        /// </summary>
        public bool isclientIdSet 
        {
	        get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962934775)]
        [ProtoMember(12851809)]
        public string sourceRDN
        {
            get
            {
                return this.sourceRDNField;
            }
            set
            {
                this.sourceRDNField = value;
                this.sourceRDNFieldSpecified = true;
            }
        }

        public bool issourceRDNSet 
        {
	        get
            {
                return this.sourceRDNFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962934774)]
        [ProtoMember(6306678)]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet 
        {
	        get
            {
                return this.appTypeIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962934776)]
        [ProtoMember(13036063)]
        public uint reCurse
        {
            get
            {
                return this.reCurseField;
            }
            set
            {
                this.reCurseField = value;
                this.reCurseFieldSpecified = true;
            }
        }

        public bool isreCurseSet 
        {
	        get
            {
                return this.reCurseFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
        	return new Cdef("AlertSRMAdvisoryListReq", "VelraTro", 16778233);
        }

        /// <summary>
        /// Worked dispatch: 13036063 % 10 is 3, 2438726 gives 6, 6306678 gives 8 and 12851809 gives
        /// 9, so each id owns a distinct case. Any other id, even one sharing a last digit, ends at
        /// the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
    			case 3: {
    				if (fieldId == 13036063) {
    					// The uint is boxed into a new object and the Specified flag is returned,
    					// so an unset field yields 0 and false.
    					fieldValue = (object)reCurse;
    					return reCurseFieldSpecified;
    				}
    				break;
    			}
    			case 6: {
    				if (fieldId == 2438726) {
    					fieldValue = (object)clientId;
    					return clientIdFieldSpecified;
    				}
    				break;
    			}
    			case 8: {
    				if (fieldId == 6306678){
    					fieldValue = (object)appTypeId;
    					return appTypeIdFieldSpecified;
    				}
    				break;
    			}
    			case 9: {
    				if (fieldId == 12851809) {
    					// The string goes out as stored, possibly null, together with
    					// sourceRDNFieldSpecified.
    					fieldValue = sourceRDN;
    					return sourceRDNFieldSpecified;
    				}
    				break;
    			}
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	/// <summary>
    	/// Unboxing casts need the exact boxed type. A boxed int passed for a uint field throws, as
    	/// does null for any uint field. Null for sourceRDN is accepted and marks it set.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
    			case 3: {
    				if (fieldId == 13036063) {
    					// Assigning through the reCurse property makes reCurseFieldSpecified true.
    					reCurse = (uint)fieldValue;
    					return;
    				}
    				break;
    			}
    			case 6: {
    				if (fieldId == 2438726) {
    					clientId = (uint)fieldValue;
    					return;
    				}
    				break;
    			}
    			case 8: {
    				if (fieldId == 6306678) {
    					appTypeId = (uint)fieldValue;
    					return;
    				}
    				break;
    			}
    			case 9: {
    				if (fieldId == 12851809) {
    					sourceRDN = (string)fieldValue;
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

    	/// <summary>
    	/// No list fields, so no element instance is ever returned.
    	/// </summary>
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
    	/// Case-sensitive name-to-id lookup; unknown names go to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "clientId":
    				return 2438726;
    			case "sourceRDN":
    				return 12851809;
    			case "appTypeId":
    				return 6306678;
    			case "reCurse":
    				return 13036063;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}

    	/// <summary>
    	/// Three fields are typed uint_ and sourceRDN is wstring_; all pass false for the last two
    	/// arguments.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 3: {
    				if (fieldId == 13036063)
    					return new Fdef("reCurse", PrimitiveType.uint_, 13036063, false, false);
    				break;
    			}
    			case 6: {
    				if (fieldId == 2438726)
    					return new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false);
    				break;
    			}
    			case 8: {
    				if (fieldId == 6306678)
    					return new Fdef("appTypeId", PrimitiveType.uint_, 6306678, false, false);
    				break;
    			}
    			case 9: {
    				if (fieldId == 12851809)
    					return new Fdef("sourceRDN", PrimitiveType.wstring_, 12851809, false, false);
    				break;
    			}
    		}
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Appends the four fields after the base list in the order clientId, sourceRDN, appTypeId,
    	/// reCurse. This differs from the remainder order the switches use.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
    		List<Fdef> result = base.getAllFields();
    		result.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false));
    		result.Add(new Fdef("sourceRDN", PrimitiveType.wstring_, 12851809, false, false));
    		result.Add(new Fdef("appTypeId", PrimitiveType.uint_, 6306678, false, false));
    		result.Add(new Fdef("reCurse", PrimitiveType.uint_, 13036063, false, false));
    		return result;
    	}

    	/// <summary>
    	/// Each field is an XML attribute, so only ProtoMember and XmlAttributeAttribute are
    	/// answered. Other kinds for a known field return null without consulting the base class.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 3: {
    				if (fieldId == 13036063) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(13036063);
    					case AttributeEnum.XmlAttributeAttribute:
    						return new XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			}
    			case 6: {
    				if (fieldId == 2438726) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(2438726);
    					case AttributeEnum.XmlAttributeAttribute:
    						return new XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			}
    			case 8: {
    				if (fieldId == 6306678) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(6306678);
    					case AttributeEnum.XmlAttributeAttribute:
    						return new XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			}
    			case 9: {
    				if (fieldId == 12851809) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(12851809);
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
    	/// Recreates the four class attributes; other kinds return null.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(16778233);
    			case AttributeEnum.SerializableAttribute:
    				return new SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("CVGui_AlertSRMAdvisoryListReq") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}

    }
}
