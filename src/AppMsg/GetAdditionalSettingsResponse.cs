/*
 * Holds a list of AdditionalSettings entries, written as repeated unqualified additionalSettings
 * elements under the root App_GetAdditionalSettingsResponse, with a flag recording whether the
 * list was assigned. The id-based overrides expose that one field as tag 3342698, checked in
 * bucket 8 (3342698 % 10 = 8), and defer every other id or name to ProcessingInfoBase. Through
 * getElementInstance it supplies blank AdditionalSettings objects, which in turn hold
 * EnityRegKeyInfo lists of their own.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(515566497)]
    public class GetAdditionalSettingsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset regardless of the flag.
        /// </summary>
        private System.Collections.Generic.List<AdditionalSettings> additionalSettingsField;
        /// <summary>
        /// Raised by every assignment, null included; not cleared within this class.
        /// </summary>
        private bool additionalSettingsFieldSpecified;
        
        /// <summary>
        /// One additionalSettings element per entry with no wrapper element, since XmlElement is
        /// applied to a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.AdditionalSettings")]
        [global::XmlManagedMsg.ProtoMember(3342698)]
        public System.Collections.Generic.List<AdditionalSettings> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            // Raises the flag with no check on the value, so a null assignment counts as set.
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports that the list was assigned, even if empty; the empty setter discards values.
        /// </summary>
        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 515566497 must stay equal to the ProtoClass value declared on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdditionalSettingsResponse", "AppMsg", 515566497);
        }

        /// <summary>
        /// Only ids ending in 8 are checked here; everything else goes straight to the base class.
        /// </summary>
        public override global::System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 8) {
                switch(fieldId) {
                    case 3342698: // ProtoMember.tag = 3342698
                        // A null list yields a new empty list and false; the new list is not
                        // stored.
                        if (this.additionalSettings == null) {
                            fieldValue = new global::System.Collections.Generic.List<global::AppMsg.AdditionalSettings>();
                            return false;
                        }
                        // Returns the stored list by reference, so edits through fieldValue reach
                        // this object.
                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;

                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 8) {
                switch(fieldId) {
                    case 3342698: // ProtoMember.tag = 3342698
                        // Accepts a List<AdditionalSettings> or null; any other type throws
                        // InvalidCastException, and a null still raises the flag.
                        this.additionalSettings = (global::System.Collections.Generic.List<global::AppMsg.AdditionalSettings>)fieldValue;
                        return;

                    default:
                        base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
                        return;
                }
            }
            // Reached for any id whose last digit is not 8.
            base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
        }

        /// <summary>
        /// No map fields; all ids forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId %  10) {
                default: // GetAdditionalSettingsResponse
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // traverses base classes if any
                    return;
            }
        }

	    /// <summary>
	    /// Returns a new AdditionalSettings for the list tag and null for every other id, without
	    /// consulting the base class.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
        switch (fieldId %  10) {
            case 8:
                switch(fieldId) {
                    case 3342698: // ProtoMember.tag = 3342698
                        return new global::AppMsg.AdditionalSettings();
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
        /// Case-sensitive exact match on the property name; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "additionalSettings": return 3342698; // ProtoMember.tag = 3342698
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The true first boolean marks this list field, matching the Fdef in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 8) {
                switch(fieldId) {
                    case 3342698: return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698, true, false); // ProtoMember.tag = 3342698
                    default: return base.getFieldDef(fieldId);
                }
            }
            else {
                return base.getFieldDef(fieldId);
            }
        }

        // returns all fields as a list 
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then additionalSettings; its Fdef must match getFieldDef.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698, true, false)); // ProtoMember.tag = 3342698
            return l;
        }
        /// <summary>
        /// Recreates the property's declared List, ProtoMember and XmlElement attributes; other
        /// kinds for this field give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 8) {
                switch(fieldId) {
                    case 3342698: // GetAdditionalSettingsResponse.additionalSettings
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettings");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3342698);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Class attributes rebuilt from the declarations; unknown kinds give null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 	{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515566497);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
	    }
        /// <summary>
        /// Starts with a null list and a false flag.
        /// </summary>
        public GetAdditionalSettingsResponse() {}
    }

}
