/*
 * Holds one key/value pair of strings as a message that can be written as XML attributes or by
 * ProtoMember tags. It also exposes both fields through a generic, id-based interface. Each field
 * has a flag that its setter raises, so callers can tell an assigned field from one left at its
 * default. getNameToFieldId turns a name into its numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then answer by that id and pass any id they don't match to
 * ProcessingInfoBase.
 */
using AppMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg 
{
    /// <summary>
    /// The id given to ProtoClass here is the same one getClassDef and getClassAttribute report, so
    /// all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigTags", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504085301)]
    public class CVAS_ConfigTags : ProcessingInfoBase
    {
        private string valueField;

        /// <summary>
        /// Raised by the value setter even when null is assigned, so after value = null the field
        /// still counts as set.
        /// </summary>
        private bool valueFieldSpecified;

        private string keyField;

        private bool keyFieldSpecified;

        /// <summary>
        /// The ProtoMember tag 11309425 is also the id that every id-based method below switches on
        /// for this property, so they must stay in step with it.
        /// </summary>
        [XmlManagedMsg.Text(text="Value")]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318878)]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this flag has no effect; it changes only when value
        /// is assigned.
        /// </summary>
        public bool isvalueSet { 
           get { return valueFieldSpecified; }
           set {}
        } 
        
        [XmlManagedMsg.Text(text="Key")]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318877)]
        [ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same one-way flag as isvalueSet, raised only by the key setter.
        /// </summary>
        public bool iskeySet { 
           get { return keyFieldSpecified; }
           set {}
        } 
        
		    public override Cdef getClassDef() {
	        return new Cdef("CVAS_ConfigTags", "AppMsg", 504085301);
	    }
	
	    /// <summary>
	    /// For a matched id, fieldValue receives the current value whether or not it was set, and
	    /// the return value is the set flag. A key never assigned gives null with false, while a
	    /// key assigned null gives null with true.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        if(fieldId == 106079) {
	            fieldValue = this.key;
	            return this.keyFieldSpecified;
	        }

	        if(fieldId == 11309425) {
	            fieldValue = this.value;
	            return this.valueFieldSpecified;
	        }

	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	
	    /// <summary>
	    /// Writes through the property setters, so each call marks the field as set. A non-string
	    /// argument throws InvalidCastException, while null is accepted.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        if(fieldId == 106079) {
	            this.key = (string) fieldValue;
	            return;
	        }

	        if(fieldId == 11309425) {
	            this.value = (string) fieldValue;
	            return;
	        }

	        base.setFieldValue(fieldId, fieldValue);
	    }
	
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    public override object getElementInstance(int fieldId) {
		    
		    return null;
	    }

	    public override object getMapKeyInstance(int fieldId) {
		    
		    return null;
	    }

	    public override object getMapValueInstance(int fieldId) {
		    
		    return null;
	    }

	    /// <summary>
	    /// Names are matched with exact, case-sensitive equality, so "Key" is not matched here and
	    /// goes to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
			if (fieldName == "key") {
				return 106079;
			}
			if (fieldName == "value") {
				return 11309425;
			}

			return base.getNameToFieldId(fieldName);		}

	    public override Fdef getFieldDef(int fieldId) {
	        if(fieldId == 106079) {
	            return new Fdef("key", PrimitiveType.string_, 106079, false, false);
	        }
	
	        if(fieldId == 11309425) {
	            return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
	        }
	
	        return base.getFieldDef(fieldId);
	    }
	
        /// <summary>
        /// Adds this class's two fields after whatever the base returns, value before key. The Fdef
        /// arguments repeat those in getFieldDef and must match them.
        /// </summary>
        public override List<Fdef> getAllFields() {
		    List<Fdef> fdefList = base.getAllFields();
		    fdefList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
		    fdefList.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false));
		    
		    return fdefList;
	    }

		/// <summary>
		/// For a known field id, an attribute kind the field does not carry returns null instead of
		/// asking the base class; only unknown ids are passed on.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        if(fieldId == 106079) {
	            if (attributeName == AttributeEnum.ProtoMember) {
	                return new ProtoMember(106079);
	            }
	            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            }
	            if (attributeName == AttributeEnum.LocaleMsgAttribute) {
	                return new LocaleMsgAttribute() { messageId=36318877 };
	            }
	            if (attributeName == AttributeEnum.TextAttribute) {
	                return new TextAttribute() { text="Key" };
	            }
				return null;
	        }
	
	        if(fieldId == 11309425) {
	            if (attributeName == AttributeEnum.ProtoMember) {
	                return new ProtoMember(11309425);
	            }
	            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            }
	            if (attributeName == AttributeEnum.LocaleMsgAttribute) {
	                return new LocaleMsgAttribute() { messageId=36318878 };
	            }
	            if (attributeName == AttributeEnum.TextAttribute) {
	                return new TextAttribute() { text="Value" };
	            }
				return null;
	        }
		
				return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reports the same four class attributes declared above, and returns null for any other
		/// kind without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(504085301);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigTags") { Namespace="", IsNullable=false };
			}
			return null;}
    }
}
