/*
 * Holds a keyName string, written as an XML attribute, and a list of EnityRegKeyInfo entries,
 * written as repeated unqualified enityRegKeyInfo elements under the root App_AdditionalSettings.
 * Each value setter raises a private flag, and the is...Set properties report it. The overrides
 * reach the same fields by numeric id: they first bucket an id by its last digit (fieldId % 10),
 * then match it exactly, and pass every id not owned here to ProcessingInfoBase. Each tag is
 * repeated across the attributes and these overrides, so changing one means changing it everywhere
 * and keeping it in the bucket of its last digit.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettings", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519486858)]
    public class AdditionalSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; stays null until the property setter or setFieldValue assigns it, and
        /// getFieldValue treats a null list as unset whatever the flag holds.
        /// </summary>
        private System.Collections.Generic.List<EnityRegKeyInfo> enityRegKeyInfoField;
        /// <summary>
        /// True once enityRegKeyInfo has been assigned, including an assignment of null; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool enityRegKeyInfoFieldSpecified;
        
        /// <summary>
        /// Same pattern for keyName: the string and its assigned-flag, both changed only through
        /// the keyName setter.
        /// </summary>
        private string keyNameField;
        private bool keyNameFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one enityRegKeyInfo element per entry
        /// with no wrapping element; tag 15368638 ends in 8, which is why the id-based overrides
        /// handle it under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enityRegKeyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.EnityRegKeyInfo")]
        [global::XmlManagedMsg.ProtoMember(15368638)]
        public System.Collections.Generic.List<EnityRegKeyInfo> enityRegKeyInfo {
            get {
                return this.enityRegKeyInfoField;
            }
            // Marks the field as set with no check on the value, so assigning null still makes
            // isenityRegKeyInfoSet true.
            set {
                this.enityRegKeyInfoField = value;
                this.enityRegKeyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list was ever assigned, not whether it holds entries; an assigned
        /// empty list reads true.
        /// </summary>
        public bool isenityRegKeyInfoSet {
            get {
                return this.enityRegKeyInfoFieldSpecified;
            }
            // Accepts an assignment but discards it; the flag changes only through the
            // enityRegKeyInfo setter.
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; tag 6440330 ends in 0, so it
        /// lives under case 0 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call; the id 519486858 must stay equal to the ProtoClass value
        /// on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalSettings", "AppMsg", 519486858);
        }

        /// <summary>
        /// Returns true only when the field is owned here and was assigned, and puts its value in
        /// fieldValue; for example, id 6440330 gives 6440330 % 10 = 0, hits case 0, and yields
        /// keyName with keyNameFieldSpecified. Ids that miss a bucket or an exact case go to the
        /// base class.
        /// </summary>
        public override global::System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 6440330: // ProtoMember.tag = 6440330
                            fieldValue = this.keyName;
                            return this.keyNameFieldSpecified;

                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:
                    switch(fieldId) {
                        case 15368638: // ProtoMember.tag = 15368638
                            // A null list yields a fresh empty list and false; the new list is not
                            // stored, so adding to it leaves this object unchanged.
                            if (this.enityRegKeyInfo == null) {
                                fieldValue = new global::System.Collections.Generic.List<global::AppMsg.EnityRegKeyInfo>();
                                return false;
                            }
                            // Hands out the stored list itself, so changes made through fieldValue
                            // show up in this object.
                            fieldValue = this.enityRegKeyInfo;
                            return this.enityRegKeyInfoFieldSpecified;

                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
  
        /// <summary>
        /// Routes through the property setters so the assigned-flags are raised; ids not matched
        /// here fall through to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 6440330: // ProtoMember.tag = 6440330
                            // The cast lets null through but throws InvalidCastException for a
                            // value of any type other than string.
                            this.keyName = (string)fieldValue;
                            return;

                        default:
                            base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
                            return;
                    }
                case 8:
                    switch(fieldId) {
                        case 15368638: // ProtoMember.tag = 15368638
                            // Needs a List<EnityRegKeyInfo> or null; storing null marks the field
                            // set, yet getFieldValue then reports it unset because the list is
                            // null.
                            this.enityRegKeyInfo = (global::System.Collections.Generic.List<global::AppMsg.EnityRegKeyInfo>)fieldValue;
                            return;

                        default:
                            base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
                            return;
                    }

                default:
                    base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
                    return;
            }
        }

        /// <summary>
        /// No field here is a map, so every id is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId %  10) {
                default: // AdditionalSettings
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // traverses base classes if any
                    return;
            }
        }

	    /// <summary>
	    /// Supplies a blank element for filling the list field: id 15368638 (15368638 % 10 = 8)
	    /// gets a new EnityRegKeyInfo, and every other id gets null without consulting the base
	    /// class.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
        switch (fieldId %  10) {
            case 8:
                switch(fieldId) {
                    case 15368638: // ProtoMember.tag = 15368638
                        return new global::AppMsg.EnityRegKeyInfo();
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
        /// Matches the property names exactly and case-sensitively, returning their tags; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "enityRegKeyInfo": return 15368638; // ProtoMember.tag = 15368638
                case "keyName": return 6440330; // ProtoMember.tag = 6440330
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue to describe one field; the first boolean is
        /// true only for the list field, as in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 6440330: return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false); // ProtoMember.tag = 6440330
                        default: return base.getFieldDef(fieldId);
                    }
                case 8:
                    switch(fieldId) {
                        case 15368638: return new XmlManagedMsg.Fdef("enityRegKeyInfo", XmlManagedMsg.PrimitiveType.class_, 15368638, true, false); // ProtoMember.tag = 15368638
                        default: return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        // returns all fields as a list 
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields come first, then keyName and enityRegKeyInfo in that order, which
            // differs from declaration order; these Fdef values must match getFieldDef.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false)); // ProtoMember.tag = 6440330
            l.Add(new XmlManagedMsg.Fdef("enityRegKeyInfo", XmlManagedMsg.PrimitiveType.class_, 15368638, true, false)); // ProtoMember.tag = 15368638
            return l;
        }
        /// <summary>
        /// Recreates the attributes declared on each property, so the two must be kept in step; for
        /// a known field, an attribute kind it does not carry yields null rather than a base
        /// lookup.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 6440330: // AdditionalSettings.keyName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(6440330);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch(fieldId) {
                        case 15368638: // AdditionalSettings.enityRegKeyInfo
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.EnityRegKeyInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(15368638);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("enityRegKeyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Recreates the class-level attributes with the same arguments as the declarations; other
        /// kinds give null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 	{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519486858);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettings") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
	    }
        /// <summary>
        /// Leaves both fields null and both flags false, so a new instance reports every field
        /// unset.
        /// </summary>
        public AdditionalSettings() {}
    }

}
