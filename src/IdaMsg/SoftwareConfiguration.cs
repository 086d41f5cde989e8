/*
 * Holds one software configuration message with three optional path strings, a nested
 * CloneSoftware object and a SoftwareConfigType enum, each paired with a public flag set by its
 * property setter. The same fields are reachable by integer id through the ProcessingInfoBase
 * interface. Names map to ids, ids dispatch on their last digit for reads, writes, definitions and
 * attributes, and anything unmatched goes to the base class. Unlike the plain string fields, the
 * nested object is serialized as an XML element, and a read of it while it is null hands back a
 * new empty instance. The enum is written as an XML attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class number 369408623 must stay the same in getClassDef and getClassAttribute. The root
    /// element is Ida_SoftwareConfiguration and has no namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(369408623)]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="Ida_SoftwareConfiguration")]
    public class SoftwareConfiguration : ProcessingInfoBase
    {
        #region Fields
        private string softwareInstallDirField;

        /// <summary>
        /// A value of 'true' indicates that the 'softwareInstallDir' property has been set by the
        /// library, a value of 'false' indicates that the 'softwareInstallDir' property has not been set. 
        /// </summary>
        public bool softwareInstallDirFieldSpecified;

        /// <summary>
        /// Reference to the nested message; it stays null until assigned and is never created by
        /// this class's own state.
        /// </summary>
        private CloneSoftware cloneSoftwareField;

        /// <summary>
        /// A value of 'true' indicates that the 'cloneSoftware' property has been set by the
        /// library, a value of 'false' indicates that the 'cloneSoftware' property has not been set. 
        /// </summary>
        public bool cloneSoftwareFieldSpecified;

        private string softwareHomeField;

        /// <summary>
        /// A value of 'true' indicates that the 'softwareHome' property has been set by the
        /// library, a value of 'false' indicates that the 'softwareHome' property has not been set. 
        /// </summary>
        public bool softwareHomeFieldSpecified;

        private string softwareStoreField;

        /// <summary>
        /// A value of 'true' indicates that the 'softwareStore' property has been set by the
        /// library, a value of 'false' indicates that the 'softwareStore' property has not been set. 
        /// </summary>
        public bool softwareStoreFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value; the flag is the only way to tell that
        /// default from an explicit choice.
        /// </summary>
        private SoftwareConfigType softConfigTypeField;

        /// <summary>
        /// A value of 'true' indicates that the 'softConfigType' property has been set by the
        /// library, a value of 'false' indicates that the 'softConfigType' property has not been set. 
        /// </summary>
        public bool softConfigTypeFieldSpecified;
        #endregion

        #region Properties
        [XmlAttribute]
        [ProtoMember(4969977)]
        public string softwareInstallDir
        {
            get { return this.softwareInstallDirField; }
            set { 
            	this.softwareInstallDirField = value;
                this.softwareInstallDirFieldSpecified = true;
        	}
        }

        /// <summary>
        /// Reads the flag only; assignments are discarded, so the flag can be cleared only through
        /// the public field.
        /// </summary>
        public bool issoftwareInstallDirSet 
        { 
            get { return this.softwareInstallDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other members, which are XML attributes, this one is written as an
        /// unqualified child element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13825572)]
        public CloneSoftware cloneSoftware
        {
            get { return this.cloneSoftwareField; }
            // Assigning null still sets the flag to true, so getFieldValue later sees a null
            // object together with a set flag.
            set { 
            	this.cloneSoftwareField = value;
                this.cloneSoftwareFieldSpecified = true;
        	}
        }

        public bool iscloneSoftwareSet 
        { 
            get { return this.cloneSoftwareFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(6201126)]
        public string softwareHome
        {
            get { return this.softwareHomeField; }
            set { 
            	this.softwareHomeField = value;
                this.softwareHomeFieldSpecified = true;
        	}
        }

        public bool issoftwareHomeSet 
        { 
            get { return this.softwareHomeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(1218426)]
        public string softwareStore
        {
            get { return this.softwareStoreField; }
            set { 
            	this.softwareStoreField = value;
                this.softwareStoreFieldSpecified = true;
        	}
        }

        public bool issoftwareStoreSet 
        { 
            get { return this.softwareStoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The enum is serialized as an XML attribute. Its id 3946854 is the only one here ending
        /// in 4.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3946854)]
        public SoftwareConfigType softConfigType
        {
            get { return this.softConfigTypeField; }
            set { 
            	this.softConfigTypeField = value;
                this.softConfigTypeFieldSpecified = true;
        	}
        }

        public bool issoftConfigTypeSet 
        { 
            get { return this.softConfigTypeFieldSpecified; }
            set { }
        }
        #endregion

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("SoftwareConfiguration", "IdaMsg", 369408623);
        }

        /// <summary>
        /// Dispatches on the last digit of the id, as in the other message classes. For example,
        /// 13825572 % 10 = 2 reaches cloneSoftware, and 4969977 % 10 = 7 reaches
        /// softwareInstallDir. Remainders 0, 1, 3, 5, 8 and 9 go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 13825572) {
                    // When the object is null, the caller receives a new CloneSoftware and false,
                    // even if null was explicitly assigned. That new object is not stored in this
                    // instance.
                    if (this.cloneSoftware == null) {
                        fieldValue = new CloneSoftware();
                        return false;
                    }
                    fieldValue = this.cloneSoftware;
                    return this.cloneSoftwareFieldSpecified;

                }

            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 3946854) {
                    // The enum value is boxed into fieldValue; the flag tells the caller whether
                    // it is only the default.
                    fieldValue = this.softConfigType;
                    return this.softConfigTypeFieldSpecified;

                }

            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 6201126) {
                    fieldValue = this.softwareHome;
                    return this.softwareHomeFieldSpecified;

                }
                // 6201126 and 1218426 both end in 6, so this branch checks the second id after the
                // first fails.
                if (fieldId == 1218426) {
                    fieldValue = this.softwareStore;
                    return this.softwareStoreFieldSpecified;

                }

            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 4969977) {
                    fieldValue = this.softwareInstallDir;
                    return this.softwareInstallDirFieldSpecified;

                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so that each flag is set. The casts throw for values of
        /// the wrong type. Null is accepted for the string and CloneSoftware fields, but it cannot
        /// be unboxed to the enum and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 13825572) {
                    this.cloneSoftware = (CloneSoftware)fieldValue;
                    return;

                }

            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 3946854) {
                    this.softConfigType = (SoftwareConfigType)fieldValue;
                    return;

                }

            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 6201126) {
                    this.softwareHome = (string)fieldValue;
                    return;

                }
                if (fieldId == 1218426) {
                    this.softwareStore = (string)fieldValue;
                    return;

                }

            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 4969977) {
                    this.softwareInstallDir = (string)fieldValue;
                    return;

                }

            }
            // Ids not owned by this class are handed to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the entry is delegated unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base, because no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive name comparison. Unknown names fall back to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             if (fieldName == "softwareInstallDir") {
				return 4969977;
			}
             if (fieldName == "cloneSoftware") {
				return 13825572;
			}
             if (fieldName == "softwareHome") {
				return 6201126;
			}
             if (fieldName == "softwareStore") {
				return 1218426;
			}
             if (fieldName == "softConfigType") {
				return 3946854;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// cloneSoftware is described as class_ and softConfigType as enum_. softConfigType is the
        /// only field here whose last boolean is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 13825572) {
                    return new Fdef("cloneSoftware", PrimitiveType.class_, 13825572, false, false);
                }

            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 3946854) {
                    return new Fdef("softConfigType", PrimitiveType.enum_, 3946854, false, true);
                }

            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 6201126) {
                    return new Fdef("softwareHome", PrimitiveType.string_, 6201126, false, false);
                }
                if (fieldId == 1218426) {
                    return new Fdef("softwareStore", PrimitiveType.string_, 1218426, false, false);
                }

            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 4969977) {
                    return new Fdef("softwareInstallDir", PrimitiveType.string_, 4969977, false, false);
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in a different order from the declarations: the three strings,
        /// then the enum, then the nested class. Code that depends on list order sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resul = base.getAllFields();
            resul.Add(new Fdef("softwareInstallDir", PrimitiveType.string_, 4969977, false, false));
            resul.Add(new Fdef("softwareHome", PrimitiveType.string_, 6201126, false, false));
            resul.Add(new Fdef("softwareStore", PrimitiveType.string_, 1218426, false, false));
            resul.Add(new Fdef("softConfigType", PrimitiveType.enum_, 3946854, false, true));
            resul.Add(new Fdef("cloneSoftware", PrimitiveType.class_, 13825572, false, false));
            return resul;
        }

        /// <summary>
        /// For cloneSoftware, XmlElementAttribute is answered instead of XmlAttributeAttribute, so
        /// asking for XmlAttributeAttribute on that id returns null. The other four fields answer
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 13825572) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13825572);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }

            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 3946854) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3946854);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 6201126) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6201126);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1218426) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1218426);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            else if (fieldId % 10 == 7)
            {
                if (fieldId == 4969977) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4969977);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Other kinds yield null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(369408623);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace="", IsNullable=false, ElementName="Ida_SoftwareConfiguration"};
            }
            return null;
        }

        #endregion
    }
}
