/*
 * Defines a message holding two booleans, Exchange and OneDrive. Each is written as an XML
 * attribute and backed by a private flag that records whether its setter has run. The
 * XmlManagedMsg framework reaches them by id: getNameToFieldId maps the names to 7598659 and
 * 12021476, and getFieldValue and setFieldValue read and write them by switching on fieldId % 10
 * (9 and 6) and then the exact id. getFieldDef, getAllFields and getFieldAttribute describe the
 * two fields. With no list or map fields, the element and map instance methods return null, and
 * most other methods pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Microsoft.Win32;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass id 506636713 and the root name App_SelfService are repeated in getClassDef and
    /// getClassAttribute and must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506636713)]
    [System.Xml.Serialization.XmlRootAttribute("App_SelfService", Namespace="", IsNullable=false)]
    public
    class SelfService : global::ProcessingInfoBase
    {
        /// <summary>
        /// Starts false, so an unset Exchange and an explicit false differ only through
        /// ExchangeFieldSpecified.
        /// </summary>
        private bool ExchangeField;

        /// <summary>
        /// Raised by any assignment to Exchange, including false, and never lowered in this class.
        /// </summary>
        private bool ExchangeFieldSpecified;

        /// <summary>
        /// Also starts false. Its flag below is the only sign that a value was actually given.
        /// </summary>
        private bool OneDriveField;

        private bool OneDriveFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Id 7598659 ends in 9, which puts it in bucket 9 of every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7598659)]
        public bool Exchange
        {
            get
            {
                return this.ExchangeField;
            }
            set
            {
                this.ExchangeField = value;
                // Setting false still raises the flag, which lets readers treat an explicit false
                // differently from a missing value.
                this.ExchangeFieldSpecified = true;
            }
        }
        public bool isExchangeSet
        {
            get { return this.ExchangeFieldSpecified; }
            // Discards writes, so the flag can only change by assigning Exchange.
            set {}
        }

        /// <summary>
        /// Id 12021476 ends in 6, so it sits alone in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12021476)]
        public bool OneDrive
        {
            get
            {
                return this.OneDriveField;
            }
            set
            {
                this.OneDriveField = value;
                // As with Exchange, any assignment marks OneDrive as set.
                this.OneDriveFieldSpecified = true;
            }
        }
        public bool isOneDriveSet
        {
            get { return this.OneDriveFieldSpecified; }
            // Writes are ignored.
            set {}
        }

        /// <summary>
        /// The id here must equal the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SelfService", "AppMsg", 506636713);
        }
        /// <summary>
        /// Boxes the bool into fieldValue and returns its Specified flag. An unset field yields
        /// false paired with false. Other ids fall to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                        case 6:
                            switch (fieldId) {
                                
                                case 12021476: {
                                    
                                fieldValue = this.OneDrive;

                                
                                return this.OneDriveFieldSpecified;
                                    }
                                default: break;
                            }
                            break;
                        case 9:
                            switch (fieldId) {
                                
                                case 7598659: {
                                    
                                fieldValue = this.Exchange;

                                
                                return this.ExchangeFieldSpecified;
                                    }
                                default: break;
                            }
                            break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, which raises the flags. A null or non-bool value makes
        /// the (bool) unboxing throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                        case 6:
                            switch (fieldId) {
                                
                                case 12021476: {
                                    
                                this.OneDrive = (bool)fieldValue;
                                return;
                                    }
                                default: break;
                            }
                            break;
                        case 9:
                            switch (fieldId) {
                                
                                case 7598659: {
                                    
                                this.Exchange = (bool)fieldValue;
                                return;
                                    }
                                default: break;
                            }
                            break;
                default: break;
            }
            // Ids not declared here are set by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id and never consults the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property name. For example, "onedrive" matches nothing here
        /// and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "Exchange":
                        return 7598659;
                    case "OneDrive":
                        return 12021476;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are boolean_ scalars with a false first flag, meaning not a list. These must
        /// match the entries appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                        case 6:
                            switch (fieldId) {
                                
                                case 12021476: {
                                return new XmlManagedMsg.Fdef("OneDrive", XmlManagedMsg.PrimitiveType.boolean_, 12021476, false, false);
                                    }
                                default: break;
                            }
                            break;
                        case 9:
                            switch (fieldId) {
                                
                                case 7598659: {
                                return new XmlManagedMsg.Fdef("Exchange", XmlManagedMsg.PrimitiveType.boolean_, 7598659, false, false);
                                    }
                                default: break;
                            }
                            break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
    	/// <summary>
    	/// Appends this class's two descriptors to the list from the base class.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    		List<XmlManagedMsg.Fdef> l = base.getAllFields();
    		l.Add(new XmlManagedMsg.Fdef("Exchange", XmlManagedMsg.PrimitiveType.boolean_, 7598659, false, false));
    		l.Add(new XmlManagedMsg.Fdef("OneDrive", XmlManagedMsg.PrimitiveType.boolean_, 12021476, false, false));
    		return l;
    	}
    	/// <summary>
    	/// Returns a new ProtoMember or XmlAttributeAttribute matching the declarations. For one of
    	/// these two ids, any other kind returns null without consulting the base.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    					case 6:
    						switch (fieldId) {
    							case 12021476: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(12021476);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        default: break;
                                    }
                                    return null;
                                    }
    							default: break;
    						}
    						break;
    					case 9:
    						switch (fieldId) {
    							case 7598659: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(7598659);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        default: break;
                                    }
                                    return null;
                                    }
    							default: break;
    						}
    						break;
    			default: break;
    		}
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
    	/// <summary>
    	/// Rebuilds the four class-level attributes. Any other kind returns null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract: {
    				return (global::System.Attribute) new global::XmlManagedMsg.ProtoContract();
    				}
    			case XmlManagedMsg.AttributeEnum.ProtoClass: {
    				return (global::System.Attribute) new global::XmlManagedMsg.ProtoClass(506636713);
    				}
    			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
    				return (global::System.Attribute) new global::System.SerializableAttribute();
    				}
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
    				return (global::System.Attribute) new global::System.Xml.Serialization.XmlRootAttribute("App_SelfService"){Namespace="",IsNullable=false};
    				}
    			default: break;
    		}
    		return null;
    	}
    }
}
