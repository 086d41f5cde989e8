/*
 * Holds two nested objects, a RegistryKeyInfo and a CvEntitiesMsg.GenericEntity, each written as
 * an unqualified element named after its property under the root App_EnityRegKeyInfo. Each setter
 * raises a private assigned-flag that the is...Set properties report. The id-based overrides place
 * entityInfo (9835313, last digit 3) under case 3 and registryKey (9613538, last digit 8) under
 * case 8, and forward every other id or name to ProcessingInfoBase. With no list or map fields,
 * getElementInstance, getMapKeyInstance and getMapValueInstance return null for every id;
 * AdditionalSettings creates instances of this class as entries of its enityRegKeyInfo list.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Pairs a RegistryKeyInfo with an CvEntitiesMsg.GenericEntity; both are single nested elements, not
    /// lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EnityRegKeyInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511523230)]
    public class EnityRegKeyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null value as unset whatever the flag
        /// holds.
        /// </summary>
        private RegistryKeyInfo registryKeyField;
        /// <summary>
        /// Set true by the registryKey setter, including for null, and not cleared within this
        /// class.
        /// </summary>
        private bool registryKeyFieldSpecified;
        
        /// <summary>
        /// Same pattern for entityInfo, changed only through its setter.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityInfoField;
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// An XmlElement attribute with no name makes XmlSerializer use the property name,
        /// registryKey, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9613538)]
        public RegistryKeyInfo registryKey {
            get {
                return this.registryKeyField;
            }
            // The flag is raised with no check on the value, so assigning null still makes
            // isregistryKeySet true.
            set {
                this.registryKeyField = value;
                this.registryKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment only; values written to it are discarded by the empty setter.
        /// </summary>
        public bool isregistryKeySet {
            get {
                return this.registryKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like registryKey, written as an unqualified element, here named entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313)]
        public CvEntitiesMsg.GenericEntity entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same assigned-flag report for entityInfo; its empty setter likewise discards values.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 511523230 must match the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnityRegKeyInfo", "AppMsg", 511523230);
        }

        /// <summary>
        /// Dispatches by last digit then exact tag: 9835313 % 10 = 3 selects case 3 and returns
        /// entityInfo with its flag, while an id such as 9613533 also lands in case 3 but matches
        /// no tag there and goes to the base class.
        /// </summary>
        public override global::System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 9835313: // ProtoMember.tag = 9835313
                            // A null object yields a fresh GenericEntity and false; the new object
                            // is not stored in entityInfoField.
                            if (this.entityInfo == null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            // Returns the stored object itself, so changes to it through
                            // fieldValue affect this instance.
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;

                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:
                    switch(fieldId) {
                        case 9613538: // ProtoMember.tag = 9613538
                            // Same handling for registryKey: a new, unstored RegistryKeyInfo and
                            // false.
                            if (this.registryKey == null) {
                                fieldValue = new RegistryKeyInfo();
                                return false;
                            }
                            fieldValue = this.registryKey;
                            return this.registryKeyFieldSpecified;

                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
  
        /// <summary>
        /// Writes through the properties, so every accepted id also raises its flag; unmatched ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 9835313: // ProtoMember.tag = 9835313
                            // Accepts a GenericEntity or null; any other type throws
                            // InvalidCastException.
                            this.entityInfo = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;

                        default:
                            base.setFieldValue(fieldId, fieldValue); // traverses base classes if any
                            return;
                    }
                case 8:
                    switch(fieldId) {
                        case 9613538: // ProtoMember.tag = 9613538
                            // Accepts a RegistryKeyInfo or null; storing null marks the field set,
                            // but getFieldValue will still report it unset.
                            this.registryKey = (RegistryKeyInfo)fieldValue;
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
        /// No map fields; all ids forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId %  10) {
                default: // EnityRegKeyInfo
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // traverses base classes if any
                    return;
            }
        }

	    /// <summary>
	    /// Neither field is a list, so no element instances are produced and the base class is not
	    /// consulted.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
		    switch (fieldId %  10) {
			    default: return null;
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
        /// Exact, case-sensitive property names; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "registryKey": return 9613538; // ProtoMember.tag = 9613538
                case "entityInfo": return 9835313; // ProtoMember.tag = 9835313
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are single objects, so their first boolean is false, unlike the list fields
        /// of the other classes here.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false); // ProtoMember.tag = 9835313
                        default: return base.getFieldDef(fieldId);
                    }
                case 8:
                    switch(fieldId) {
                        case 9613538: return new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.class_, 9613538, false, false); // ProtoMember.tag = 9613538
                        default: return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        // returns all fields as a list 
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then registryKey and entityInfo; these Fdef values must match
            // getFieldDef.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.class_, 9613538, false, false)); // ProtoMember.tag = 9613538
            l.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false)); // ProtoMember.tag = 9835313
            return l;
        }
        /// <summary>
        /// Mirrors the declared XmlElement and ProtoMember attributes of each property; for a known
        /// field, other attribute kinds give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 9835313: // EnityRegKeyInfo.entityInfo
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9835313);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The unnamed XmlElementAttribute matches the declaration,
                                    // leaving the element name to default to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch(fieldId) {
                        case 9613538: // EnityRegKeyInfo.registryKey
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9613538);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the class attributes with the declared arguments; other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 	{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511523230);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EnityRegKeyInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
	    }
        /// <summary>
        /// Both objects start null with flags false, so a fresh instance reports neither field as
        /// set.
        /// </summary>
        public EnityRegKeyInfo() {}
    }

}
