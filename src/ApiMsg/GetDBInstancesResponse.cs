/*
 * Holds a reply made of a list of DBInstanceDetails, a filter query count and an error, and
 * exposes it to the XmlManagedMsg layer two ways: through attributed properties and through
 * methods keyed by numeric field id. Each property setter stores its value and raises a matching
 * specified flag, and getFieldValue returns that flag so a caller can tell an assigned field from
 * a default one. The id-keyed methods narrow the choice with fieldId % 10, then compare the full
 * id, and most pass unknown ids on to ProcessingInfoBase. The same three ids appear in the
 * ProtoMember attributes and in every lookup method, and they must stay equal everywhere.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988451595L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesResponse", Namespace="", IsNullable=false)]
    public class GetDBInstancesResponse : ProcessingInfoBase
    {
        ////////////
        // fields //
        ////////////
        
        private System.Collections.Generic.List<DBInstanceDetails> dbInstanceField;
        /// <summary>
        /// Turns true on the first assignment through the dbInstance setter, even if null is
        /// assigned, and nothing in this class turns it back to false.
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
                // Raising the flag here is the only way it becomes true, and getFieldValue hands
                // it back to report the list as assigned.
                this.dbInstanceFieldSpecified = true;
            }
        }
        public bool isdbInstanceSet
        {
            get
            {
                return this.dbInstanceFieldSpecified;
            }
            // The setter ignores its value, so writing isdbInstanceSet changes nothing; only
            // assigning dbInstance raises the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; a default 0 and an assigned 0 look the same and are told
        /// apart only by isfilterQueryCountSet.
        /// </summary>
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
                this.filterQueryCountFieldSpecified = true;
            }
        }
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            // Assigning here has no effect; the flag follows only the filterQueryCount setter.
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
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /////////////////////////
        // XmlManagedMsg Utils //
        /////////////////////////

        public override Cdef getClassDef()
        {
            // The id 1988451595 must equal the ProtoClass id on the class and the one returned by
            // getClassAttribute.
            return new Cdef("GetDBInstancesResponse", "ApiMsg", 1988451595);
        }
        /// <summary>
        /// Puts the value in fieldValue and returns the specified flag. Example: 12898824 % 10 = 4,
        /// the full id matches, and error is returned with its flag; an id such as 14 also lands in
        /// case 4, fails the full compare, and goes to the base class.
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
                        // A null error gives a fresh empty GenericResp and false, so the caller
                        // always gets an object and treats the field as unset, even if null was
                        // assigned.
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
                        // The list follows the same rule: null becomes an empty list reported as
                        // unset, while a non-null empty list is returned with its flag.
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
        /// Writes go through the property setters, so each one also raises the specified flag. For
        /// 3815103, anything other than a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. For the error and list ids, null is stored and still marks the
        /// field as set.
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
        /// No field here is a map, so every call goes straight to the base class.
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
        /// Supplies a blank DBInstanceDetails so the dbInstance list can be filled one element at a
        /// time; an unknown id returns null here without asking the base class.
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
        /// With no map fields, both map instance lookups return null for every id and never consult
        /// the base class.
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
        /// Matches the exact, case-sensitive property name; any other spelling goes to the base
        /// class.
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
        /// The fourth Fdef argument is true only for dbInstance, the one field that carries a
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
        /// Base fields come first and this class's three follow, in an order that differs from the
        /// declaration order.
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
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// property lacks returns null instead of a base lookup; asking 3815103 for
        /// XmlElementAttribute gives null because filterQueryCount is an XML attribute.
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
                                    // No element name is given, so the serializer uses the
                                    // property name error, as the declared attribute does.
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
        /// Returns the class-level attributes; 1988451595 must match the ProtoClass and
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four class-level kinds are answered; any other kind returns null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1988451595);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesResponse") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
