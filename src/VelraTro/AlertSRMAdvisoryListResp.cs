/*
 * Defines a response message holding one optional list of AlertSRMAdvisoryItem objects, under id
 * 3168152. The list is exposed as the srmAsdvisories property and through the numeric field-id
 * methods of ProcessingInfoBase. The setter raises a public Specified flag and the id-based setter
 * goes through it, so both routes mark the field as given. Id lookups switch on the last decimal
 * digit, 2 here, before comparing the full id, and defer anything else to the base class.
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
    /// 16778234 must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16778234)]
    [XmlRoot("CVGui_AlertSRMAdvisoryListResp", Namespace="", IsNullable=false)]
    public class AlertSRMAdvisoryListResp : ProcessingInfoBase
    {

        private List<AlertSRMAdvisoryItem> srmAsdvisoriesField;

        /// <summary>
        /// The setter raises this even for null and nothing here clears it; issrmAsdvisoriesSet
        /// only reads it.
        /// </summary>
        public bool srmAsdvisoriesFieldSpecified;

        /// <remarks/>
        [XmlElement("srmAsdvisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.AlertSRMAdvisoryItem")]
        [LocaleMsg(messageId = 1962934777)]
        [ProtoMember(3168152)]
        public List<AlertSRMAdvisoryItem> srmAsdvisories
        {
            get
            {
                return this.srmAsdvisoriesField;
            }
            set
            {
                this.srmAsdvisoriesField = value;
                this.srmAsdvisoriesFieldSpecified = true;
            }
        }

        public bool issrmAsdvisoriesSet 
        {
	        get
            {
                return this.srmAsdvisoriesFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
        	return new Cdef("AlertSRMAdvisoryListResp", "VelraTro", 16778234);
        }

        /// <summary>
        /// A null list is reported as a new empty list with false. Otherwise the stored list and
        /// the flag are returned, so a list assigned as null reads back empty and unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3168152){
    					if (this.srmAsdvisories == null) {
    						fieldValue = new List<AlertSRMAdvisoryItem>();
    						return false;
    					}
    					fieldValue = this.srmAsdvisories;
    					return srmAsdvisoriesFieldSpecified;
    				}
    				break;
    			}
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	/// <summary>
    	/// The cast throws InvalidCastException for anything other than a
    	/// List&lt;AlertSRMAdvisoryItem&gt; or null.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3168152) {
    					this.srmAsdvisories = (List<AlertSRMAdvisoryItem>)fieldValue;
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
    	/// Creates a new AlertSRMAdvisoryItem for the list field; any other id returns null without
    	/// asking the base class.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3168152)
    					return new AlertSRMAdvisoryItem();
    				break;
    		}
    		}
    		return null;
    	}

    	/// <summary>
    	/// Always null; there are no map fields.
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

    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "srmAsdvisories":
    				return 3168152;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}

    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3168152)
    					return new Fdef("srmAsdvisories", PrimitiveType.class_, 3168152, true, false);
    				break;
    		}
    		}
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Appends the single field after the base class's fields.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
    		List<Fdef> result = base.getAllFields();
    		result.Add(new Fdef("srmAsdvisories", PrimitiveType.class_, 3168152, true, false));
    		return result;
    	}

    	/// <summary>
    	/// Only ProtoMember, XmlElementAttribute and ListAttribute are answered for 3168152; other
    	/// kinds return null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 2: {
    				if (fieldId == 3168152) {
    					switch (attributeName) {
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(3168152);
    					case AttributeEnum.XmlElementAttribute:
    						return new XmlElementAttribute("srmAsdvisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					case AttributeEnum.ListAttribute:
    						return new ListAttribute("VelraTro.AlertSRMAdvisoryItem");
    					}
    					return null;
    				}
    				break;
    		}
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Recreates the four class attributes; unlisted kinds return null without the base class.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(16778234);
    			case AttributeEnum.SerializableAttribute:
    				return new SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("CVGui_AlertSRMAdvisoryListResp") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}

    }
}
