/*
 * Holds nine optional text settings for one message type and exposes them in two ways: through
 * attributed properties for XML serialization, and through an integer field-id interface inherited
 * from ProcessingInfoBase. Each property writes a private backing field and sets a public flag to
 * true, so callers can tell a value that was assigned, even as null, from one never touched. A
 * caller typically resolves a name with getNameToFieldId, then reads or writes by id with
 * getFieldValue or setFieldValue, and describes the fields with getFieldDef or getAllFields. Any
 * id or name not matched here is passed to the base class. Each field's id appears as the same
 * literal in its ProtoMember attribute and in every id-based method, so changing one place
 * requires changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class number 378787511 here must equal the one returned by getClassDef and
    /// getClassAttribute. The root element is named Ida_OraEBSContext and has no namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(378787511)]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="Ida_OraEBSContext")]
    public class OraEBSContext : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Backing value for toolsHome; it stays null until the property setter runs, and
        /// getFieldValue then returns null with a false flag.
        /// </summary>
        private string toolsHomeField;

        /// <summary>
        /// A value of 'true' indicates that the 'toolsHome' property has been set by the
        /// library, a value of 'false' indicates that the 'toolsHome' property has not been set. 
        /// </summary>
        public bool toolsHomeFieldSpecified;

        private string contextNameField;

        /// <summary>
        /// A value of 'true' indicates that the 'contextName' property has been set by the
        /// library, a value of 'false' indicates that the 'contextName' property has not been set. 
        /// </summary>
        public bool contextNameFieldSpecified;

        private string hostNameField;

        /// <summary>
        /// A value of 'true' indicates that the 'hostName' property has been set by the
        /// library, a value of 'false' indicates that the 'hostName' property has not been set. 
        /// </summary>
        public bool hostNameFieldSpecified;

        private string contextFileField;

        /// <summary>
        /// A value of 'true' indicates that the 'contextFile' property has been set by the
        /// library, a value of 'false' indicates that the 'contextFile' property has not been set. 
        /// </summary>
        public bool contextFileFieldSpecified;

        private string webHomeField;

        /// <summary>
        /// A value of 'true' indicates that the 'webHome' property has been set by the
        /// library, a value of 'false' indicates that the 'webHome' property has not been set. 
        /// </summary>
        public bool webHomeFieldSpecified;

        private string instanceTopField;

        /// <summary>
        /// A value of 'true' indicates that the 'instanceTop' property has been set by the
        /// library, a value of 'false' indicates that the 'instanceTop' property has not been set. 
        /// </summary>
        public bool instanceTopFieldSpecified;

        private string contextTagField;

        /// <summary>
        /// A value of 'true' indicates that the 'contextTag' property has been set by the
        /// library, a value of 'false' indicates that the 'contextTag' property has not been set. 
        /// </summary>
        public bool contextTagFieldSpecified;

        private string commonTopField;

        /// <summary>
        /// A value of 'true' indicates that the 'commonTop' property has been set by the
        /// library, a value of 'false' indicates that the 'commonTop' property has not been set. 
        /// </summary>
        public bool commonTopFieldSpecified;

        private string applTopField;

        /// <summary>
        /// A value of 'true' indicates that the 'applTop' property has been set by the
        /// library, a value of 'false' indicates that the 'applTop' property has not been set. 
        /// </summary>
        public bool applTopFieldSpecified;
        #endregion

        #region Properties
        /// <summary>
        /// The setter marks the field as specified even when the value is null. Assigning null
        /// therefore reads back as "set" with a null value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3853658)]
        public string toolsHome
        {
            get { return this.toolsHomeField; }
            set { 
            	this.toolsHomeField = value;
                this.toolsHomeFieldSpecified = true;
        	}
        }

        /// <summary>
        /// Reads the flag only; the empty setter discards whatever is assigned, so assigning false
        /// here does not clear the flag.
        /// </summary>
        public bool istoolsHomeSet 
        { 
            get { return this.toolsHomeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ProtoMember id 14398682 is repeated as a literal in the name map, value accessors,
        /// field definitions and attribute lookup for contextName.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14398682)]
        public string contextName
        {
            get { return this.contextNameField; }
            set { 
            	this.contextNameField = value;
                this.contextNameFieldSpecified = true;
        	}
        }

        public bool iscontextNameSet 
        { 
            get { return this.contextNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern as toolsHome; id 1232979 is shared with the dispatch methods
        /// below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1232979)]
        public string hostName
        {
            get { return this.hostNameField; }
            set { 
            	this.hostNameField = value;
                this.hostNameFieldSpecified = true;
        	}
        }

        public bool ishostNameSet 
        { 
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 14168011 ends in 1, which places contextFile alone in the first remainder branch
        /// of the id-based methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14168011)]
        public string contextFile
        {
            get { return this.contextFileField; }
            set { 
            	this.contextFileField = value;
                this.contextFileFieldSpecified = true;
        	}
        }

        public bool iscontextFileSet 
        { 
            get { return this.contextFileFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(15100499)]
        public string webHome
        {
            get { return this.webHomeField; }
            set { 
            	this.webHomeField = value;
                this.webHomeFieldSpecified = true;
        	}
        }

        public bool iswebHomeSet 
        { 
            get { return this.webHomeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 11923584 ends in 4, which routes it to the remainder-4 branch of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11923584)]
        public string instanceTop
        {
            get { return this.instanceTopField; }
            set { 
            	this.instanceTopField = value;
                this.instanceTopFieldSpecified = true;
        	}
        }

        public bool isinstanceTopSet 
        { 
            get { return this.instanceTopFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(5341035)]
        public string contextTag
        {
            get { return this.contextTagField; }
            set { 
            	this.contextTagField = value;
                this.contextTagFieldSpecified = true;
        	}
        }

        public bool iscontextTagSet 
        { 
            get { return this.contextTagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 7361386 ends in 6; no other field here shares that remainder.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7361386)]
        public string commonTop
        {
            get { return this.commonTopField; }
            set { 
            	this.commonTopField = value;
                this.commonTopFieldSpecified = true;
        	}
        }

        public bool iscommonTopSet 
        { 
            get { return this.commonTopFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 12051178 ends in 8 and so shares a branch with toolsHome (3853658) in every
        /// id-based method.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12051178)]
        public string applTop
        {
            get { return this.applTopField; }
            set { 
            	this.applTopField = value;
                this.applTopFieldSpecified = true;
        	}
        }

        public bool isapplTopSet 
        { 
            get { return this.applTopFieldSpecified; }
            set { }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the type's name, its namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("OraEBSContext", "IdaMsg", 378787511);
        }

        /// <summary>
        /// First narrows the id by its last decimal digit, then compares it exactly. For example,
        /// 14168011 % 10 = 1 leads to the contextFile check. The current value goes into
        /// fieldValue, possibly null, while the return value is the specified flag, so false means
        /// "never set", not "empty".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 0, 3 and 7 match no field in this class, so such ids skip every branch
            // and go straight to the base call.
            if (fieldId % 10 == 1)
            {
                if (fieldId == 14168011) {
                    fieldValue = this.contextFile;
                    return this.contextFileFieldSpecified;

                }

            }
            else if (fieldId % 10 == 2)
            {
                if (fieldId == 14398682) {
                    fieldValue = this.contextName;
                    return this.contextNameFieldSpecified;

                }

            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 11923584) {
                    fieldValue = this.instanceTop;
                    return this.instanceTopFieldSpecified;

                }

            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 5341035) {
                    fieldValue = this.contextTag;
                    return this.contextTagFieldSpecified;

                }

            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 7361386) {
                    fieldValue = this.commonTop;
                    return this.commonTopFieldSpecified;

                }

            }
            else if (fieldId % 10 == 8)
            {
                // Both 3853658 and 12051178 end in 8, so this branch tests two ids in turn.
                if (fieldId == 3853658) {
                    fieldValue = this.toolsHome;
                    return this.toolsHomeFieldSpecified;

                }
                if (fieldId == 12051178) {
                    fieldValue = this.applTop;
                    return this.applTopFieldSpecified;

                }

            }
            else if (fieldId % 10 == 9)
            {
                // Both 1232979 and 15100499 end in 9, so both are compared here.
                if (fieldId == 1232979) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;

                }
                if (fieldId == 15100499) {
                    fieldValue = this.webHome;
                    return this.webHomeFieldSpecified;

                }

            }
            // This is also reached when the remainder matches a branch but the exact id does not.
            // For example, 11 falls into the remainder-1 branch, fails the 14168011 test, and ends
            // up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue and writes through the properties, so
        /// every successful store also sets the field's flag. The cast to string throws
        /// InvalidCastException for a non-string value. Null passes the cast and is stored as a set
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 14168011) {
                    this.contextFile = (string)fieldValue;
                    return;

                }

            }
            else if (fieldId % 10 == 2)
            {
                if (fieldId == 14398682) {
                    this.contextName = (string)fieldValue;
                    return;

                }

            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 11923584) {
                    this.instanceTop = (string)fieldValue;
                    return;

                }

            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 5341035) {
                    this.contextTag = (string)fieldValue;
                    return;

                }

            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 7361386) {
                    this.commonTop = (string)fieldValue;
                    return;

                }

            }
            else if (fieldId % 10 == 8)
            {
                if (fieldId == 3853658) {
                    this.toolsHome = (string)fieldValue;
                    return;

                }
                if (fieldId == 12051178) {
                    this.applTop = (string)fieldValue;
                    return;

                }

            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 1232979) {
                    this.hostName = (string)fieldValue;
                    return;

                }
                if (fieldId == 15100499) {
                    this.webHome = (string)fieldValue;
                    return;

                }

            }
            // Ids this class does not own, including base-class fields, are handled by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry is passed on unchanged to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since every field declared
        /// here is a single string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for any id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id; no field in this class holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Compares names with C# string equality, which is ordinal and case-sensitive. "hostName"
        /// yields 1232979, while "HostName" is not matched here and falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             if (fieldName == "toolsHome") {
				return 3853658;
			}
             if (fieldName == "contextName") {
				return 14398682;
			}
             if (fieldName == "hostName") {
				return 1232979;
			}
             if (fieldName == "contextFile") {
				return 14168011;
			}
             if (fieldName == "webHome") {
				return 15100499;
			}
             if (fieldName == "instanceTop") {
				return 11923584;
			}
             if (fieldName == "contextTag") {
				return 5341035;
			}
             if (fieldName == "commonTop") {
				return 7361386;
			}
             if (fieldName == "applTop") {
				return 12051178;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call. Each field here is described as PrimitiveType.string_
        /// with both trailing booleans false. The branching mirrors getFieldValue, so an id's
        /// remainder must match the branch it sits in.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 14168011) {
                    return new Fdef("contextFile", PrimitiveType.string_, 14168011, false, false);
                }

            }
            else if (fieldId % 10 == 2)
            {
                if (fieldId == 14398682) {
                    return new Fdef("contextName", PrimitiveType.string_, 14398682, false, false);
                }

            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 11923584) {
                    return new Fdef("instanceTop", PrimitiveType.string_, 11923584, false, false);
                }

            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 5341035) {
                    return new Fdef("contextTag", PrimitiveType.string_, 5341035, false, false);
                }

            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 7361386) {
                    return new Fdef("commonTop", PrimitiveType.string_, 7361386, false, false);
                }

            }
            else if (fieldId % 10 == 8)
            {
                if (fieldId == 3853658) {
                    return new Fdef("toolsHome", PrimitiveType.string_, 3853658, false, false);
                }
                if (fieldId == 12051178) {
                    return new Fdef("applTop", PrimitiveType.string_, 12051178, false, false);
                }

            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 1232979) {
                    return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                }
                if (fieldId == 15100499) {
                    return new Fdef("webHome", PrimitiveType.string_, 15100499, false, false);
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends this class's nine definitions in
        /// declaration order, so base fields come first. The base list is extended in place rather
        /// than copied.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resul = base.getAllFields();
            resul.Add(new Fdef("toolsHome", PrimitiveType.string_, 3853658, false, false));
            resul.Add(new Fdef("contextName", PrimitiveType.string_, 14398682, false, false));
            resul.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            resul.Add(new Fdef("contextFile", PrimitiveType.string_, 14168011, false, false));
            resul.Add(new Fdef("webHome", PrimitiveType.string_, 15100499, false, false));
            resul.Add(new Fdef("instanceTop", PrimitiveType.string_, 11923584, false, false));
            resul.Add(new Fdef("contextTag", PrimitiveType.string_, 5341035, false, false));
            resul.Add(new Fdef("commonTop", PrimitiveType.string_, 7361386, false, false));
            resul.Add(new Fdef("applTop", PrimitiveType.string_, 12051178, false, false));
            return resul;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute produce an attribute, each
        /// a new instance per call. Any other attribute kind returns null for that id without
        /// asking the base. Unmatched ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 14168011) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14168011);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            else if (fieldId % 10 == 2)
            {
                if (fieldId == 14398682) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14398682);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 11923584) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11923584);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 5341035) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5341035);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            else if (fieldId % 10 == 6)
            {
                if (fieldId == 7361386) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7361386);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            else if (fieldId % 10 == 8)
            {
                if (fieldId == 3853658) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3853658);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12051178) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12051178);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 1232979) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1232979);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15100499) {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15100499);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(378787511);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and empty namespace must stay identical to the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace="", IsNullable=false, ElementName="Ida_OraEBSContext"};
            }
            return null;
        }

        #endregion
    }
}
