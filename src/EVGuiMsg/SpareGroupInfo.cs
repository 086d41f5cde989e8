/*
 * Defines the SpareGroupInfo message, which carries three optional XML attributes: an integer id,
 * a string name and an integer type id. Each value has a Specified flag that its property setter
 * raises, and XmlSerializer reads those flags to decide whether the attribute is written. The
 * overrides let the generic code in ProcessingInfoBase list, read, write and describe these fields
 * by numeric field id or by name. Ids and names not matched here are passed on to the base class.
 */
namespace EVGuiMsg {
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 224703190 also appears in getClassDef and getClassAttribute, so all three must
    /// change together or the descriptors will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SpareGroupInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(224703190L)]/*CLASSID for SpareGroupInfo*/
    public class SpareGroupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// An unset field reads as 0, so an explicit 0 can be told apart from "absent" only through
        /// spareGroupIdFieldSpecified.
        /// </summary>
        private int spareGroupIdField;

        /// <summary>
        /// Public and exposed through the spareGroupIdSpecified property, so XmlSerializer's
        /// Specified convention can control whether the attribute is emitted and record that it was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spareGroupIdFieldSpecified;

        /// <summary>
        /// Setting this to false after a value has been assigned suppresses the attribute again but
        /// leaves the stored value in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spareGroupIdSpecified {
            get { return this.spareGroupIdFieldSpecified; }
            set { this.spareGroupIdFieldSpecified = value; }
        }
        
        /// <summary>
        /// Assigning null through spareGroupName still raises the flag, so getFieldValue then
        /// reports the field as present with a null value.
        /// </summary>
        private string spareGroupNameField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spareGroupNameFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spareGroupNameSpecified {
            get { return this.spareGroupNameFieldSpecified; }
            set { this.spareGroupNameFieldSpecified = value; }
        }
        
        private int spareGroupTypeIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spareGroupTypeIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spareGroupTypeIdSpecified {
            get { return this.spareGroupTypeIdFieldSpecified; }
            set { this.spareGroupTypeIdFieldSpecified = value; }
        }
        
        /// <summary>
        /// Any assignment, including 0, marks the field as specified. Reading the property never
        /// changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11890979L)]/*FIELDID for spareGroupId*/
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        public bool isspareGroupIdSet {
            get { return this.spareGroupIdFieldSpecified; }
            // The setter ignores the value, so the flag can only change through the property
            // setter or the public Specified field and property.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2096275L)]/*FIELDID for spareGroupName*/
        public string spareGroupName {
            get {
                return this.spareGroupNameField;
            }
            set {
                this.spareGroupNameField = value;
                this.spareGroupNameFieldSpecified = true;
            }
        }
        public bool isspareGroupNameSet {
            get { return this.spareGroupNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10736125L)]/*FIELDID for spareGroupTypeId*/
        public int spareGroupTypeId {
            get {
                return this.spareGroupTypeIdField;
            }
            set {
                this.spareGroupTypeIdField = value;
                this.spareGroupTypeIdFieldSpecified = true;
            }
        }
        public bool isspareGroupTypeIdSet {
            get { return this.spareGroupTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same class id that is declared in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("SpareGroupInfo", "EVGuiMsg", 224703190);
        }
        /// <summary>
        /// The out value is filled even when the field is unset (with 0 or null), so callers must
        /// rely on the returned Specified flag to know whether the value was really given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last digit and then matched exactly: 2096275 % 10 and
            // 10736125 % 10 are both 5, and 11890979 % 10 is 9. A new field id has to be added
            // under the case for its own last digit.
            switch (fieldId % 10)
            {
            case 5: 
                if (fieldId == 2096275)
                {
                    fieldValue = spareGroupName;
                    return spareGroupNameFieldSpecified;
                }
                if (fieldId == 10736125)
                {
                    fieldValue = spareGroupTypeId;
                    return spareGroupTypeIdFieldSpecified;
                }
                break;
            case 9: 
                if (fieldId == 11890979)
                {
                    fieldValue = spareGroupId;
                    return spareGroupIdFieldSpecified;
                }
                break;
            }
            // Inherited fields, and any id this class does not own, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the Specified flags are raised. The value must be a
        /// string for the name and a boxed int for the ids. A boxed long or any other type throws
        /// InvalidCastException, and null throws when cast to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 5: 
                if (fieldId == 2096275)
                {
                    spareGroupName = (string) fieldValue;
                    return;
                }
                if (fieldId == 10736125)
                {
                    spareGroupTypeId = (int) fieldValue;
                    return;
                }
                break;
            case 9: 
                if (fieldId == 11890979)
                {
                    spareGroupId = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields are declared here, so this returns null for every id, inherited ids
        /// included, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class, matching the other two
        /// instance factories.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example,
        /// "spareGroupName" gives 2096275, and any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "spareGroupId": 
                return 11890979;
            case "spareGroupName": 
                return 2096275;
            case "spareGroupTypeId": 
                return 10736125;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same contents that getAllFields adds for
        /// the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 5: 
                if (fieldId == 2096275)
                {
                    return new Fdef("spareGroupName", PrimitiveType.string_, 2096275, false, false);
                }
                if (fieldId == 10736125)
                {
                    return new Fdef("spareGroupTypeId", PrimitiveType.int_, 10736125, false, false);
                }
                break;
            case 9: 
                if (fieldId == 11890979)
                {
                    return new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first in the list, followed by this class's three fields in the
        /// order id, name, type id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false));
            collection.Add(new Fdef("spareGroupName", PrimitiveType.string_, 2096275, false, false));
            collection.Add(new Fdef("spareGroupTypeId", PrimitiveType.int_, 10736125, false, false));
            return collection;
        }

        /// <summary>
        /// For a field this class owns, only ProtoMember (carrying the field's own id) and
        /// XmlAttributeAttribute return a value. Any other attribute kind returns null rather than
        /// being passed to the base class. Ids this class does not own are passed to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 5: 
                if (fieldId == 2096275)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(2096275L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10736125)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(10736125L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9: 
                if (fieldId == 11890979)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11890979L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above, including the XmlRootAttribute
        /// settings. Any other kind returns null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(224703190L);
            case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SpareGroupInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
