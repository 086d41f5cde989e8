/*
 * Holds a reply made of a list of DBInstanceDetails, a filter query count and an error, with the
 * same field names and ids as GetDBInstancesResponse but its own class id and root element name.
 * Each property setter stores its value and sets a specified flag, which getFieldValue returns to
 * tell assigned fields from defaults. The id-keyed methods narrow a field id with fieldId % 10 and
 * confirm the full id, and most send unmatched ids to ProcessingInfoBase. The three ids here must
 * stay in step across the attributes and every lookup method.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
    /// <summary>
    /// The root element is Api_GetDatabasesResponse. filterQueryCount is written as an attribute,
    /// and dbInstance and error as child elements.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988917795L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesResponse", Namespace="", IsNullable=false)]
    public class GetDatabasesResponse : ProcessingInfoBase
    {
        ////////////
        // fields //
        ////////////
        
        private System.Collections.Generic.List<DBInstanceDetails> dbInstanceField;
        /// <summary>
        /// Turns true on any assignment to dbInstance, null included, and is never cleared in this
        /// class.
        /// </summary>
        private bool dbInstanceFieldSpecified;
        
        private int filterQueryCountField;
        private bool filterQueryCountFieldSpecified;
        
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        ////////////////////
        // Field Accessor //
        ////////////////////
        
        [System.Xml.Serialization.XmlElementAttribute("dbInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.DBInstanceDetails")]
        [XmlManagedMsg.ProtoMember(13870899L)]
        public System.Collections.Generic.List<DBInstanceDetails> dbInstance
        {
            get
            {
                return this.dbInstanceField;
            }
            set
            {
                this.dbInstanceField = value;
                // This is the only place the list flag is raised.
                this.dbInstanceFieldSpecified = true;
            }
        }
        public bool isdbInstanceSet
        {
            get
            {
                return this.dbInstanceFieldSpecified;
            }
            // Writing isdbInstanceSet has no effect, because the setter drops its value.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3815103L)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                // An assigned 0 raises the flag, so it still counts as present.
                this.filterQueryCountFieldSpecified = true;
            }
        }
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            // Ignored setter; the flag changes only through filterQueryCount.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null here still marks error as set, though getFieldValue reports a
                // null error as unset.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Assigning this property changes nothing.
            set
            {
            }
        }
        /////////////////////////
        // XmlManagedMsg Utils //
        /////////////////////////

        public override Cdef getClassDef()
        {
            // The id 1988917795 must match the ProtoClass attribute on the class and
            // getClassAttribute.
            return new Cdef("GetDatabasesResponse", "ApiMsg", 1988917795);
        }
        /// <summary>
        /// Example: 3815103 % 10 = 3 and the full id matches, so the count and its flag are
        /// returned; an id in bucket 3, 4 or 9 that fails the full compare goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3815103)
                    {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Null becomes a new empty GenericResp plus false, so callers get an
                        // object but treat error as absent.
                        if (this.error == null)
                        {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13870899)
                    {
                        // A null list becomes an empty list marked unset; a non-null empty list
                        // keeps its own flag.
                        if (this.dbInstance == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DBInstanceDetails>();
                                return false;
                        }
                        fieldValue = this.dbInstance;
                        return this.dbInstanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts must match exactly: 3815103 needs a boxed int and throws on null, while null for
        /// error or dbInstance is stored and still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3815103)
                    {
                        this.filterQueryCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (ApiMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13870899)
                    {
                        this.dbInstance = (System.Collections.Generic.List<DBInstanceDetails>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Gives a blank DBInstanceDetails for each item added to dbInstance; other ids return null
        /// without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 13870899)
                    {
                        return new DBInstanceDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbInstance":
                {
                    return 13870899;
                }
                case "filterQueryCount":
                {
                    return 3815103;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// dbInstance is the only field whose fourth Fdef argument is true, matching its
        /// ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3815103)
                    {
                        return new Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13870899)
                    {
                        return new Fdef("dbInstance", PrimitiveType.class_, 13870899, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields are listed first, followed by this class's three fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false));
            fields.Add(new Fdef("dbInstance", PrimitiveType.class_, 13870899, true, false));
            fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fields;
        }
        /// <summary>
        /// Returns null for an attribute kind a known field does not carry; for example, 12898824
        /// asked for XmlAttributeAttribute gives null, because error is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3815103)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3815103);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12898824);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // With no name given, the element takes the property name
                                    // error.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13870899)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("ApiMsg.DBInstanceDetails");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13870899);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("dbInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 1988917795 must match the ProtoClass and getClassDef, and must differ from the
        /// id of GetDBInstancesResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only these four kinds and returns null for any other, without consulting the
            // base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1988917795);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesResponse") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
