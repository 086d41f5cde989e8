/*
 * Declares four message classes derived from ProcessingInfoBase. One holds a set of connection
 * settings, one wraps those settings as a nested element, one carries two identifier strings, and
 * one carries both the identifiers and the nested settings. Each value property is paired with a
 * flag that turns true when the property is assigned, so callers can tell an assigned value from a
 * default. The overrides find a field by its numeric id: they first bucket on the id's last
 * decimal digit, then match the exact id, and pass any id they do not own to the base class. The
 * names, ids, types and attributes they return are rebuilt from literals that repeat the declared
 * attributes, so changing a field means editing all of those places together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
    /// <summary>
    /// Holds one set of connection settings. The ProtoClass id 507870771 is repeated as a literal
    /// in getClassDef and getClassAttribute, and the XmlRoot name is repeated in getClassAttribute,
    /// so those copies must change together with these attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)507870771)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxCosmosDBInfo",Namespace="", IsNullable=false)]
    public class IdxCosmosDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for endpointUrl. It is null until assigned, and assigning null still
        /// counts as set because the setter raises the flag unconditionally.
        /// </summary>
        private string endpointUrlField;
        
        /// <summary>
        /// False until the first assignment through endpointUrl. Nothing in this class lowers it
        /// again, so once raised the field is reported as set for the rest of the object's life.
        /// </summary>
        private bool endpointUrlFieldSpecified;
        //XmlAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)5032858)]
        public string endpointUrl {
            get {
                return this.endpointUrlField;
            }
            // Every assignment raises the flag, including one that repeats the current value or
            // passes null. getFieldValue returns this flag for id 5032858.
            set {
                this.endpointUrlField = value;
                this.endpointUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so assigning false here cannot mark
        /// endpointUrl as unset.
        /// </summary>
        public bool isendpointUrlSet {
            get {
                return this.endpointUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for dbName; it follows the same null-until-assigned rule as
        /// endpointUrlField.
        /// </summary>
        private string dbNameField;
        
        /// <summary>
        /// Raised only by the dbName setter, and reported by getFieldValue for id 3050537.
        /// </summary>
        private bool dbNameFieldSpecified;
        //XmlAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Marks dbName as set whatever the value, null included.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through dbName.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0, which is also a legal assigned value, so isidSet is the only way to tell
        /// an assigned 0 from an untouched field.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Raised by the id setter. getFieldValue returns it for id 3355 together with the boxed
        /// int.
        /// </summary>
        private bool idFieldSpecified;
        //XmlAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3355)]
        public int id {
            get {
                return this.idField;
            }
            // Marks id as set. setFieldValue also goes through this setter, so writes by id raise
            // the flag as well.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect; only the id setter changes the flag.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for key, the only property in this class marked with SensitiveAttribute.
        /// getFieldAttribute reports that attribute for id 106079.
        /// </summary>
        private string keyField;
        
        /// <summary>
        /// Raised by the key setter and returned by getFieldValue for id 106079.
        /// </summary>
        private bool keyFieldSpecified;
        //XmlAttribute
        [XmlManagedMsg.SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)106079)]
        public string key {
            get {
                return this.keyField;
            }
            // Stores the string as given and marks key as set, null included.
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag reflects only assignments through key.
        /// </summary>
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts at 400, the same number as the DefaultValueAttribute on maxThroughput and the one
        /// rebuilt in getFieldAttribute, so all three must change together. The flag below still
        /// starts false, so an untouched object reports 400 as not set.
        /// </summary>
        private int maxThroughputField = 400;
        
        /// <summary>
        /// Stays false while maxThroughput holds its initial 400. It turns true on any assignment,
        /// even one that assigns 400 again.
        /// </summary>
        private bool maxThroughputFieldSpecified;
        //XmlAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 400)]
        [XmlManagedMsg.ProtoMember((Int64)13666990)]
        public int maxThroughput {
            get {
                return this.maxThroughputField;
            }
            // Assigning marks the field set even when the value equals the 400 default, so
            // getFieldValue then returns true for it.
            set {
                this.maxThroughputField = value;
                this.maxThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing; only the maxThroughput setter raises the flag.
        /// </summary>
        public bool ismaxThroughputSet {
            get {
                return this.maxThroughputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for collectionName; null until assigned.
        /// </summary>
        private string collectionNameField;
        
        /// <summary>
        /// Raised by the collectionName setter; getFieldValue returns it for id 8789577.
        /// </summary>
        private bool collectionNameFieldSpecified;
        //XmlAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)8789577)]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            // Marks collectionName as set for any value, null included.
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through collectionName.
        /// </summary>
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and the
        /// same id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdxCosmosDBInfo", "AppMsg",507870771);
            return cdef;
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns that field's
        /// assigned flag. The outer switch on fieldId % 10 narrows the search to ids ending in that
        /// digit, and the inner switch matches the exact id. For example, 5032858 % 10 is 8, so the
        /// call reaches case 8 and then the endpointUrl branch. An id whose last digit matches but
        /// whose exact value does not breaks out of the inner switch and goes to the base class, as
        /// does every other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative or zero
            // remainder. Either way, no inner case matches and the call ends at the base class.
            switch (fieldId%10)
            {
                // 13666990 % 10 is 0, so maxThroughput is the only field in this bucket.
                case 0:
                    switch (fieldId)
                    {
                        // fieldValue receives the boxed int even when the field is unassigned, so
                        // a caller sees 400 with a false result on a fresh object.
                        case 13666990:
                            // maxThroughput
                            fieldValue = this.maxThroughput;
                            return this.maxThroughputFieldSpecified;
                    }
                    break;
                // 3355 % 10 is 5; id is the only field in this bucket.
                case 5:
                    switch (fieldId)
                    {
                        // The int is boxed into fieldValue. The result tells the caller whether
                        // this is the 0 default or an assigned value.
                        case 3355:
                            // id
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                // Both 8789577 and 3050537 end in 7, so this bucket holds two fields and the inner
                // switch tells them apart.
                case 7:
                    switch (fieldId)
                    {
                        case 8789577:
                            // collectionName
                            fieldValue = this.collectionName;
                            return this.collectionNameFieldSpecified;
                        case 3050537:
                            // dbName
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                    }
                    break;
                // 5032858 % 10 is 8; endpointUrl is the only field here.
                case 8:
                    switch (fieldId)
                    {
                        case 5032858:
                            // endpointUrl
                            fieldValue = this.endpointUrl;
                            return this.endpointUrlFieldSpecified;
                    }
                    break;
                // 106079 % 10 is 9; key is the only field here.
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            // key
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above; the base class supplies both the value and
            // the result.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns a value by field id through the public setters, so each handled id also raises
        /// its assigned flag. An id whose last digit has a bucket here but that matches no exact
        /// case goes to the base class through the inner default; any other id goes there through
        /// the outer default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The (int) cast unboxes, so fieldValue must be a boxed int. A null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        case 13666990:
                            // maxThroughput
                            this.maxThroughput = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Same unboxing rule as maxThroughput: only a boxed int is accepted.
                        case 3355:
                            // id
                            this.id = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // The (string) cast accepts null, which stores null and still marks
                        // collectionName as set. Any non-string object throws
                        // InvalidCastException.
                        case 8789577:
                            // collectionName
                            this.collectionName = (string)fieldValue;
                            break;
                        // Shares bucket 7 with collectionName and follows the same cast rule.
                        case 3050537:
                            // dbName
                            this.dbName = (string)fieldValue;
                            break;
                        // Any other id ending in 7 is not owned here and is passed on unchanged.
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // 5032858 % 10 is 8; the string cast rule applies.
                        case 5032858:
                            // endpointUrl
                            this.endpointUrl = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // 106079 % 10 is 9; stores the key string and marks it as set.
                        case 106079:
                            // key
                            this.key = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                // Remainders with no bucket here, such as 1, 2, 3, 4 and 6, or any negative
                // remainder, go straight to the base class.
                default:
                    base.setFieldValue(fieldId,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field of this class is handled as a map entry, so the switch has only a default and
        /// every call is passed to the base class, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison.
        /// "dbName" gives 3050537, while "DbName" or "App_IdxCosmosDBInfo" is passed to the base
        /// class. The ids returned must stay equal to the ProtoMember values and to the ids matched
        /// in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxThroughput":
                {
                    return 13666990;
                }
                case "id":
                {
                    return 3355;
                }
                case "collectionName":
                {
                    return 8789577;
                }
                case "dbName":
                {
                    return 3050537;
                }
                case "endpointUrl":
                {
                    return 5032858;
                }
                case "key":
                {
                    return 106079;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one field, giving its name, primitive type and id; the two
        /// trailing arguments are false for every field in this file. Lookup uses the same
        /// last-digit bucketing as getFieldValue, and unknown ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // maxThroughput is described only as int_. Its 400 default is reported
                        // separately, through getFieldAttribute.
                        case 13666990:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("maxThroughput", XmlManagedMsg.PrimitiveType.int_, 13666990, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8789577:
                        {
                            // String fields use string_; 8789577 and 3050537 share bucket 7, just
                            // as in getFieldValue.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_, 8789577, false, false);
                            return fdef;
                        }
                        case 3050537:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5032858:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("endpointUrl", XmlManagedMsg.PrimitiveType.string_, 5032858, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 106079:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false);
                            return fdef;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends one Fdef per property of this class in declaration
        /// order, so a caller sees the base fields first and then six entries from here. The ids
        /// are written as unsigned literals but have the same values as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appending to the list from the base class, rather than building a new one, keeps
            // whatever entries and order the base class put there.
            List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();

            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("endpointUrl", XmlManagedMsg.PrimitiveType.string_, 5032858u, false, false);
            fdefL.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false);
            fdefL.Add(fdef2);
            XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
            fdefL.Add(fdef3);
            XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079u, false, false);
            fdefL.Add(fdef4);
            XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("maxThroughput", XmlManagedMsg.PrimitiveType.int_, 13666990u, false, false);
            fdefL.Add(fdef5);
            XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_, 8789577u, false, false);
            fdefL.Add(fdef6);
            return fdefL;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that is
        /// declared on the given field. For a field owned here, asking for a kind the field does
        /// not carry returns null at once, without asking the base class. Only ids not owned here
        /// reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13666990:
                            // maxThroughput
                            switch (attributeName)
                            {
                                // The default value 400 must match both the declared
                                // DefaultValueAttribute and the field initializer.
                                case AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute attr13666990 = new XmlManagedMsg.DefaultValueAttribute();
                                    attr13666990.defaultValue = 400;
                                    return attr13666990;
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr13666990a = new XmlManagedMsg.ProtoMember((Int64)13666990);
                                    return attr13666990a;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr13666990b = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr13666990b;
                            }
                            // For example, asking maxThroughput for SensitiveAttribute lands here
                            // and yields null.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // id
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr3355a = new XmlManagedMsg.ProtoMember((Int64)3355);
                                    return attr3355a;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr3355b = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr3355b;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8789577:
                            // collectionName
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr8789577a = new XmlManagedMsg.ProtoMember((Int64)8789577);
                                    return attr8789577a;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr8789577b = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr8789577b;
                            }
                            return null;
                        case 3050537:
                            // dbName
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr3050537a = new XmlManagedMsg.ProtoMember((Int64)3050537);
                                    return attr3050537a;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr3050537b = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr3050537b;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5032858:
                            // endpointUrl
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr5032858a = new XmlManagedMsg.ProtoMember((Int64)5032858);
                                    return attr5032858a;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr5032858b = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr5032858b;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            // key
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr106079a = new XmlManagedMsg.ProtoMember((Int64)106079);
                                    return attr106079a;
                                // key is the only field in this class that reports
                                // SensitiveAttribute.
                                case AttributeEnum.SensitiveAttribute:
                                    XmlManagedMsg.SensitiveAttribute attr106079b = new XmlManagedMsg.SensitiveAttribute();
                                    return attr106079b;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr106079c = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr106079c;
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids that no case above owns.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. Any other kind
        /// yields null, and the base class is never asked. The XmlRoot copy repeats the element
        /// name, the empty namespace and IsNullable false from the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                    return attr1;
                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass((Int64)507870771);
                    return attr2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case AttributeEnum.XmlRootAttribute:
                    // The root element name is a literal and must match the XmlRootAttribute on
                    // the class.
                    System.Xml.Serialization.XmlRootAttribute attr5 = new System.Xml.Serialization.XmlRootAttribute("App_IdxCosmosDBInfo");
                    attr5.Namespace = "";
                    attr5.IsNullable = false;
                    return attr5;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps one IdxCosmosDBInfo as a nested element. Its only field id, 14356214, ends in 4, so
    /// every id-based method here handles bucket 4 and sends everything else to the base class.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)512737836)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxDBInfoProp",Namespace="", IsNullable=false)]
    public class IdxDBInfoProp : ProcessingInfoBase {
        /// <summary>
        /// Holds the reference exactly as assigned. The setter does not copy it, so later changes
        /// to that same IdxCosmosDBInfo object are visible through this property.
        /// </summary>
        private IdxCosmosDBInfo cosmosDBInfoField;
        
        /// <summary>
        /// Raised by the cosmosDBInfo setter, including when null is assigned.
        /// </summary>
        private bool cosmosDBInfoFieldSpecified;
        //XmlElement
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)14356214)]
        public IdxCosmosDBInfo cosmosDBInfo {
            get {
                return this.cosmosDBInfoField;
            }
            // Stores the given reference and marks the field as set.
            set {
                this.cosmosDBInfoField = value;
                this.cosmosDBInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect on the flag.
        /// </summary>
        public bool iscosmosDBInfoSet {
            get {
                return this.cosmosDBInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdxDBInfoProp", "AppMsg",512737836);
            return cdef;
        }

        /// <summary>
        /// Returns the nested object for id 14356214 (14356214 % 10 is 4) and hands every other id
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // When no object is stored, the caller gets a fresh empty IdxCosmosDBInfo
                        // and false, even if null was assigned and the flag is true. That fresh
                        // object is not saved into the field, so changes made to it are lost and
                        // each such call returns a different instance.
                        case 14356214:
                            // cosmosDBInfo
                            if (this.cosmosDBInfo == null){
                                fieldValue = new IdxCosmosDBInfo();
                                return false;
                            }
                            // Otherwise the stored reference itself, not a copy, is returned
                            // together with the assigned flag.
                            fieldValue = this.cosmosDBInfo;
                            return this.cosmosDBInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public setter, so the flag is raised. The (IdxCosmosDBInfo)
        /// cast accepts null and throws InvalidCastException for an object of any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14356214:
                            // cosmosDBInfo
                            this.cosmosDBInfo = (IdxCosmosDBInfo)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                // Every remainder except 4 goes straight to the base class.
                default:
                    base.setFieldValue(fieldId,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is handled as a map entry, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "cosmosDBInfo", matched exactly, maps to 14356214; every other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cosmosDBInfo":
                {
                    return 14356214;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The nested field is described with PrimitiveType.class_, unlike the string and int
        /// fields of IdxCosmosDBInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 14356214:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.class_, 14356214, false, false);
                            return fdef;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single nested-field entry after the entries from the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();

            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.class_, 14356214u, false, false);
            fdefL.Add(fdef1);
            return fdefL;
        }

        /// <summary>
        /// For cosmosDBInfo, only ProtoMember and XmlElementAttribute are returned. Asking for
        /// XmlAttributeAttribute gives null, because this field is declared as a child element
        /// rather than an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14356214:
                            // cosmosDBInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr14356214a = new XmlManagedMsg.ProtoMember((Int64)14356214);
                                    return attr14356214a;
                                case AttributeEnum.XmlElementAttribute:
                                    // The Unqualified form matches the declaration on the
                                    // property, so the rebuilt attribute describes the element the
                                    // same way.
                                    System.Xml.Serialization.XmlElementAttribute attr14356214c = new System.Xml.Serialization.XmlElementAttribute();
                                    attr14356214c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr14356214c;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attribute kinds as the other classes, with this
        /// class's id and root name; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                    return attr1;
                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass((Int64)512737836);
                    return attr2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr5 = new System.Xml.Serialization.XmlRootAttribute("App_IdxDBInfoProp");
                    attr5.Namespace = "";
                    attr5.IsNullable = false;
                    return attr5;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two identifier strings. Their ids, 15288809 and 2861095, are reused with the same
    /// names in SetIdxCosmosDBInfo, so each name maps to the same id in both classes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)505293320)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxDBInfoPropReq",Namespace="", IsNullable=false)]
    public class GetIdxDBInfoPropReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; assigning null still marks it as set.
        /// </summary>
        private string backupSetGuidField;
        
        /// <summary>
        /// Raised by the backupSetGuid setter and returned by getFieldValue for id 15288809.
        /// </summary>
        private bool backupSetGuidFieldSpecified;
        //XmlAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)15288809)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // Every assignment, null included, raises the flag; nothing here lowers it.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only backupSetGuid changes the flag.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for dbGuid; null until assigned.
        /// </summary>
        private string dbGuidField;
        
        /// <summary>
        /// Raised only through the dbGuid setter, and reported for id 2861095.
        /// </summary>
        private bool dbGuidFieldSpecified;
        //XmlAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)2861095)]
        public string dbGuid {
            get {
                return this.dbGuidField;
            }
            // Marks dbGuid as set whatever string is given.
            set {
                this.dbGuidField = value;
                this.dbGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property does not change the flag.
        /// </summary>
        public bool isdbGuidSet {
            get {
                return this.dbGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetIdxDBInfoPropReq", "AppMsg",505293320);
            return cdef;
        }

        /// <summary>
        /// 2861095 % 10 is 5 and 15288809 % 10 is 9, so only those two buckets are searched here;
        /// every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        // Returns the stored string, which is null until assigned and can also be
                        // null after a null assignment; the flag tells the two cases apart.
                        case 2861095:
                            // dbGuid
                            fieldValue = this.dbGuid;
                            return this.dbGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            // backupSetGuid
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the string setters, so null is accepted and marks the field as set,
        /// while a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2861095:
                            // dbGuid
                            this.dbGuid = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            // backupSetGuid
                            this.backupSetGuid = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                // Remainders other than 5 and 9 go to the base class.
                default:
                    base.setFieldValue(fieldId,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is handled as a map entry, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup: "dbGuid" gives 2861095 and "backupSetGuid" gives 15288809; every
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbGuid":
                {
                    return 2861095;
                }
                case "backupSetGuid":
                {
                    return 15288809;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as string_, one per bucket (5 and 9).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 2861095:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15288809:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false);
                            return fdef;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends backupSetGuid and then dbGuid, in declaration order, after the entries from the
        /// base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();

            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809u, false, false);
            fdefL.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095u, false, false);
            fdefL.Add(fdef2);
            return fdefL;
        }

        /// <summary>
        /// Both fields are XML attributes, so only ProtoMember and XmlAttributeAttribute are
        /// returned for them. Any other kind gives null without a base call, and unowned ids go to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2861095:
                            // dbGuid
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr2861095a = new XmlManagedMsg.ProtoMember((Int64)2861095);
                                    return attr2861095a;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr2861095b = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr2861095b;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            // backupSetGuid
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr15288809a = new XmlManagedMsg.ProtoMember((Int64)15288809);
                                    return attr15288809a;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr15288809b = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr15288809b;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the four class-level attributes with this class's id and root name;
        /// other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                    return attr1;
                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass((Int64)505293320);
                    return attr2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr5 = new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDBInfoPropReq");
                    attr5.Namespace = "";
                    attr5.IsNullable = false;
                    return attr5;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Combines the two identifier strings of GetIdxDBInfoPropReq with a nested IdxCosmosDBInfo.
    /// Its three ids fall in buckets 4, 5 and 9, one field per bucket.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)514780593)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetIdxCosmosDBInfo",Namespace="", IsNullable=false)]
    public class SetIdxCosmosDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; same id, 15288809, as the field of the same name in
        /// GetIdxDBInfoPropReq.
        /// </summary>
        private string backupSetGuidField;
        
        /// <summary>
        /// Raised by the backupSetGuid setter and never lowered in this class.
        /// </summary>
        private bool backupSetGuidFieldSpecified;
        //XmlAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)15288809)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // Any assignment, null included, raises the flag.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for dbGuid; id 2861095, as in GetIdxDBInfoPropReq.
        /// </summary>
        private string dbGuidField;
        
        /// <summary>
        /// Raised only through the dbGuid setter.
        /// </summary>
        private bool dbGuidFieldSpecified;
        //XmlAttribute
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)2861095)]
        public string dbGuid {
            get {
                return this.dbGuidField;
            }
            // Marks dbGuid as set for any string, null included.
            set {
                this.dbGuidField = value;
                this.dbGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect.
        /// </summary>
        public bool isdbGuidSet {
            get {
                return this.dbGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the nested settings by reference; the setter stores the object as given, without
        /// copying it.
        /// </summary>
        private IdxCosmosDBInfo cosmosDBInfoField;
        
        /// <summary>
        /// Raised by the cosmosDBInfo setter even when null is assigned.
        /// </summary>
        private bool cosmosDBInfoFieldSpecified;
        //XmlElement
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)14356214)]
        public IdxCosmosDBInfo cosmosDBInfo {
            get {
                return this.cosmosDBInfoField;
            }
            // Stores the reference and marks it as set.
            set {
                this.cosmosDBInfoField = value;
                this.cosmosDBInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here does not change the flag.
        /// </summary>
        public bool iscosmosDBInfoSet {
            get {
                return this.cosmosDBInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetIdxCosmosDBInfo", "AppMsg",514780593);
            return cdef;
        }

        /// <summary>
        /// Buckets 4, 5 and 9 each hold one field here: 14356214, 2861095 and 15288809. An id
        /// matching none of them goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // As in IdxDBInfoProp, a null field yields a fresh empty IdxCosmosDBInfo
                        // and false. That object is not stored back, so edits to it do not reach
                        // this message.
                        case 14356214:
                            // cosmosDBInfo
                            if (this.cosmosDBInfo == null){
                                fieldValue = new IdxCosmosDBInfo();
                                return false;
                            }
                            // A stored object is returned as the same reference, together with its
                            // flag.
                            fieldValue = this.cosmosDBInfo;
                            return this.cosmosDBInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2861095:
                            // dbGuid
                            fieldValue = this.dbGuid;
                            return this.dbGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            // backupSetGuid
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each handled id raises its flag. The string
        /// fields accept null, the nested field accepts null or an IdxCosmosDBInfo, and any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14356214:
                            // cosmosDBInfo
                            this.cosmosDBInfo = (IdxCosmosDBInfo)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2861095:
                            // dbGuid
                            this.dbGuid = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            // backupSetGuid
                            this.backupSetGuid = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId,fieldValue);
                            break;
                    }
                    break;
                // Remainders other than 4, 5 and 9 go straight to the base class.
                default:
                    base.setFieldValue(fieldId,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is handled as a map entry, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the three property names; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cosmosDBInfo":
                {
                    return 14356214;
                }
                case "dbGuid":
                {
                    return 2861095;
                }
                case "backupSetGuid":
                {
                    return 15288809;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The nested field is described as class_ and the two identifiers as string_; unknown ids
        /// go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 14356214:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.class_, 14356214, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2861095:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15288809:
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false);
                            return fdef;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends three entries in declaration order after the entries from the base class:
        /// backupSetGuid, dbGuid, then cosmosDBInfo.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();

            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809u, false, false);
            fdefL.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095u, false, false);
            fdefL.Add(fdef2);
            XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.class_, 14356214u, false, false);
            fdefL.Add(fdef3);
            return fdefL;
        }

        /// <summary>
        /// cosmosDBInfo reports XmlElementAttribute while the two identifiers report
        /// XmlAttributeAttribute. A kind not declared on an owned field returns null without a base
        /// call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14356214:
                            // cosmosDBInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr14356214a = new XmlManagedMsg.ProtoMember((Int64)14356214);
                                    return attr14356214a;
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr14356214c = new System.Xml.Serialization.XmlElementAttribute();
                                    attr14356214c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr14356214c;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2861095:
                            // dbGuid
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr2861095a = new XmlManagedMsg.ProtoMember((Int64)2861095);
                                    return attr2861095a;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr2861095b = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr2861095b;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            // backupSetGuid
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attr15288809a = new XmlManagedMsg.ProtoMember((Int64)15288809);
                                    return attr15288809a;
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr15288809b = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr15288809b;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the four class-level attributes with this class's id and root name;
        /// any other kind yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                    return attr1;
                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass((Int64)514780593);
                    return attr2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr5 = new System.Xml.Serialization.XmlRootAttribute("App_SetIdxCosmosDBInfo");
                    attr5.Namespace = "";
                    attr5.IsNullable = false;
                    return attr5;
            }
            return null;
        }
    }
}
