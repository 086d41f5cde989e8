/*
 * Holds a list of CometCcGenericResp entries, written as repeated unqualified ccGenericRespList
 * elements under the root App_CometIDPGenericResp, with a flag recording whether the list was
 * assigned. The id-based overrides expose that one field by tag 13049605 and defer every other id
 * or name to ProcessingInfoBase. Since the class has a single field, getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute test one bucket, fieldId % 10 == 5, with an if instead of a
 * switch.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_CometIDPGenericResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514292290)]
    public class CometIDPGenericResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as unset even when the flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<CometCcGenericResp> ccGenericRespListField;
        /// <summary>
        /// Raised by the setter on any assignment, null included, and never cleared within this
        /// class.
        /// </summary>
        private bool ccGenericRespListFieldSpecified;
        
        /// <summary>
        /// Tag 13049605 gives 13049605 % 10 = 5, the only bucket the overrides below check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ccGenericRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.CometCcGenericResp")]
        [global::XmlManagedMsg.ProtoMember(13049605)]
        public System.Collections.Generic.List<CometCcGenericResp> ccGenericRespList {
            get {
                return this.ccGenericRespListField;
            }
            // Raises the flag with no check on the value, so assigning null still counts as set
            // for isccGenericRespListSet.
            set {
                this.ccGenericRespListField = value;
                this.ccGenericRespListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment, not content; an assigned empty list reads true, and the empty setter
        /// discards values.
        /// </summary>
        public bool isccGenericRespListSet {
            get {
                return this.ccGenericRespListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id must stay equal to ProtoClass(514292290) on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometIDPGenericResp", "AppMsg", 514292290);
        }

        /// <summary>
        /// For id 13049605 returns the list and its flag; any id with another last digit, or with
        /// last digit 5 but a different tag, goes to the base class.
        /// </summary>
        public override global::System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 5) {
                switch(fieldId) {
                    case 13049605: // ProtoMember.tag = 13049605
                        // Null yields a new empty list that is not stored, and false.
                        if (this.ccGenericRespList == null) {
                            fieldValue = new global::System.Collections.Generic.List<global::AppMsg.CometCcGenericResp>();
                            return false;
                        }
                        // The stored list is returned by reference, so edits through fieldValue
                        // change this object.
                        fieldValue = this.ccGenericRespList;
                        return this.ccGenericRespListFieldSpecified;

                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 5) {
                switch(fieldId) {
                    case 13049605: // ProtoMember.tag = 13049605
                        // The cast accepts a List<CometCcGenericResp> or null and throws
                        // InvalidCastException for any other type; assigning goes through the
                        // property, which raises the flag.
                        this.ccGenericRespList = (global::System.Collections.Generic.List<global::AppMsg.CometCcGenericResp>)fieldValue;
                        return;

                    default:
                        base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
                        return;
                }
            }
            // Reached for every id whose last digit is not 5.
            base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
        }

        /// <summary>
        /// No map fields; every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId %  10) {
                default: // CometIDPGenericResp
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // traverses base classes if any
                    return;
            }
        }

	    /// <summary>
	    /// Gives a new CometCcGenericResp as the blank entry for the list; all other ids get null
	    /// with no base lookup.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
        switch (fieldId %  10) {
            case 5:
                switch(fieldId) {
                    case 13049605: // ProtoMember.tag = 13049605
                        return new global::AppMsg.CometCcGenericResp();
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

	    /// <summary>
	    /// No map fields, so this and getMapValueInstance return null for every id.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId) {
		    switch (fieldId %  10) {
			    default: return null;
		    }
        }

	    public override object getMapValueInstance(int fieldId) {
		    switch (fieldId %  10) {
			    default: return null;
		    }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ccGenericRespList": return 13049605; // ProtoMember.tag = 13049605
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The true first boolean marks the list field, as in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 5) {
                switch(fieldId) {
                    case 13049605: return new XmlManagedMsg.Fdef("ccGenericRespList", XmlManagedMsg.PrimitiveType.class_, 13049605, true, false); // ProtoMember.tag = 13049605
                    default: return base.getFieldDef(fieldId);
                }
            }
            else {
                return base.getFieldDef(fieldId);
            }
        }

        // returns all fields as a list 
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then ccGenericRespList; its Fdef must match the one in
            // getFieldDef.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("ccGenericRespList", XmlManagedMsg.PrimitiveType.class_, 13049605, true, false)); // ProtoMember.tag = 13049605
            return l;
        }
        /// <summary>
        /// Mirrors the property's XmlElement, List and ProtoMember attributes; other kinds for this
        /// field return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 5) {
                switch(fieldId) {
                    case 13049605: // CometIDPGenericResp.ccGenericRespList
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.CometCcGenericResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13049605);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ccGenericRespList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Class attributes rebuilt with the declared arguments; unknown kinds return null without
        /// asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 	{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514292290);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometIDPGenericResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
	    }
        /// <summary>
        /// Starts with a null list and a false flag.
        /// </summary>
        public CometIDPGenericResp() {}
    }
}
