/*
 * Stores three optional string values, userName, tableName and columnName, as a message that
 * callers can read and write through typed properties or through integer field ids. Each property
 * setter also sets a public presence flag. getFieldValue returns that flag, so a caller can tell a
 * field that was never set from one set to null. The id-based methods first switch on fieldId % 10
 * and then compare the full id. Any id this class does not own goes to ProcessingInfoBase. Each
 * field's name, id and type appear in the attributes, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so a change must be made in all of them.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number 378625311 must stay equal to the id in getClassDef and in
    /// getClassAttribute, and the XmlRoot name here is built again in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378625311L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DepTable", Namespace = "", IsNullable = false)]
    public class DepTable : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for userName. The flag beside it starts false and turns true on any
        /// assignment through the property, including an assignment of null, so presence means
        /// "assigned", not "non-null".
        /// </summary>
        private string userNameField;
        public bool userNameFieldSpecified = false;
        /// <summary>
        /// tableName and columnName use the same value-and-flag pairing as userName.
        /// </summary>
        private string tableNameField;
        public bool tableNameFieldSpecified = false;
        private string columnNameField;
        public bool columnNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute, with field id 1768694. XmlSerializer assigns through this
        /// setter, so a value read from XML also sets the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property changes nothing. Only the userName setter or a direct write to
        /// userNameFieldSpecified changes the flag.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute with field id 7771001. It has the same presence behaviour as
        /// userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7771001L)]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet
        {
            get
            {
                return this.tableNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute with field id 8267521. It has the same presence behaviour as
        /// userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8267521L)]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and id 378625311. The id must match the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DepTable", "IdaMsg", 378625311);
        }

         /*
         * Retrieve value of field
         *
         * The value is retrieved by the reference who is the third argument : fieldValue.
         *
         * The method returns true if the field has been set. If not, the method returns false, and the returned value has the by
         * default value of the field, if such thing exists. If no by default value is known for such field (for example, an
         * object), the method returns the object instance if available.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the exact compare. For example, 7771001 % 10 =
            // 1 and 8267521 % 10 = 1 both fall in case 1, while 1768694 % 10 = 4 falls in case 4.
            // A negative id gives a negative remainder, matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId==7771001)
                        {
                            fieldValue = this.tableName;
                            // This returns the flag rather than testing for null. A field
                            // explicitly set to null returns true with a null value, and an unset
                            // field returns false with null.
                            return this.tableNameFieldSpecified;
                        }
                        if (fieldId==8267521)
                        {
                            fieldValue = this.columnName;
                            return this.columnNameFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId==1768694)
                        {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        break;
            }
            // Ids not owned here go to ProcessingInfoBase, including an id whose last digit
            // matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        // Set the value of the field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Casting a non-string value to
            // string throws InvalidCastException. A null value passes the cast and is recorded as
            // set.
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId==7771001)
                        {
                            // Assigning through the property, rather than the backing field, is
                            // what raises the presence flag.
                            this.tableName = (string)fieldValue;
                            return;
                        }
                        if (fieldId==8267521)
                        {
                            this.columnName = (string)fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId==1768694)
                        {
                            this.userName = (string)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add a value to the field of the object whose id map couple key-value ids. 
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch holds only a default case and every
            // call reaches the base class.
            switch (fieldId % 10)
            {
                    default:
                            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

            // Return an instance of element
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id yields null. Unlike the accessors above, this
            // method does not ask the base class.
            switch (fieldId % 10)
            {
                    default:
                        return null;
            }
        }
        
        // Return an instance of the map field key
         public override object getMapKeyInstance(int fieldId)
        {
            // Always null, because this class has no map fields. The base class is not consulted.
            switch (fieldId % 10)
            {
                    default:
                        return null;
            }
        }
        
        // Return an instance of the map field value
         public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default:
                        return null;
            }
        }
        
        // return name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and is case-sensitive. A null or unknown name
            // falls to default and so to the base class. The ids returned are the ones the
            // switches above compare against.
            switch (fieldName)
            {
                case "userName":
                    return 1768694;
                case "tableName":
                    return 7771001;
                case "columnName":
                    return 8267521;
                default:
                        return base.getNameToFieldId(fieldName);
            }
        }

         // Return the field meta data, given the field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // When the last digit is 1 or 4 but the full id is not one of these fields, the checks
            // fail and break reaches the final base call. Any other last digit goes to the base
            // class directly.
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId==7771001)
                        {
                            return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false);
                        }
                        if (fieldId==8267521)
                        {
                            return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId==1768694)
                        {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                        }
                        break;
                    default:
                        return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        // Return all the fields meta data
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's three fields in declaration
            // order, so the base fields come first. Each entry must match the one getFieldDef
            // builds for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false));
            return fieldDefs;
        }

        // Return the field attribute
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId==7771001)
                        {
                            // For an owned field, only the XML attribute kind and ProtoMember are
                            // answered. Any other kind returns null here without asking the base
                            // class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7771001L);
                            }
                            return null;
                        }
                        if (fieldId==8267521)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8267521L);
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if (fieldId==1768694)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1768694L);
                            }
                            return null;
                        }
                        break;
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Return the Class attribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds the four class-level attributes again on request. Any other kind returns
            // null, and the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(378625311L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The initializer sets Namespace and IsNullable so the result matches the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DepTable") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
