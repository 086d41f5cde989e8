/*
 * Defines five message classes for the resource pool API: a response listing pools, an update
 * request and response, and a delete request and response. Each class holds its payload fields,
 * each paired with a Specified flag that the property setter raises, so readers can tell an
 * assigned field from a default one. Each class also overrides the ProcessingInfoBase hooks, so
 * generic code can read and write fields by numeric id, turn XML element names into ids, and get
 * field and attribute descriptions. Most hooks bucket the id by its last decimal digit, confirm
 * the exact id, and otherwise defer to the base class, so ids the class does not own pass up the
 * hierarchy. The ids and names in these hooks repeat the attributes on the declarations, so a
 * change to one must be copied to the other.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace ApiMsg
{

    /// <summary>
    /// Response to a request for the resource pool list, holding an optional error and a list of
    /// pool summaries under ids 12898824 and 1542408. The class id 1985685838 appears three times:
    /// in ProtoClass here, in getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1985685838L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolListResp", Namespace="", IsNullable=false)]
    public class GetResourcePoolListResp : ProcessingInfoBase
    {
        
        // protoId 12898824 - tag 12898824
        private GenericResp errorField;
        
        /// <summary>
        /// True once error has been assigned through its setter, even when the assigned value is
        /// null; nothing in this class sets it back to false.
        /// </summary>
        private bool errorFieldSpecified;
        
        // protoId 1542408 - tag 1542408
        private System.Collections.Generic.List<ResourcePoolSummary> resourcePoolListField;
        
        /// <summary>
        /// Plays the same role for resourcePoolList: any assignment raises it, including an empty
        /// list or null.
        /// </summary>
        private bool resourcePoolListFieldSpecified;
        
        // get set property methods 
        
        [ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raising the flag here is what lets getFieldValue and iserrorSet tell an assigned
                // value from the default; writing errorField directly would skip it.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the error flag; the empty setter means assigning this property leaves the flag
        /// unchanged, so only the error setter, used also by setFieldValue, raises it.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set{}
        }
        
        [ProtoMember(1542408L)]
        [ListAttribute("ApiMsg.ResourcePoolSummary")]
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ResourcePoolSummary> resourcePoolList {
            get {
                return this.resourcePoolListField;
            }
            set {
                this.resourcePoolListField = value;
                // Only assignment raises the flag; adding items to a list obtained through the
                // getter leaves isresourcePoolListSet as it was.
                this.resourcePoolListFieldSpecified = true;
            }
        }
        public bool isresourcePoolListSet {
            get {
                return resourcePoolListFieldSpecified;
            }
            set{}
        }
        
        // Utility method to get the class defention
        public override Cdef getClassDef()
        {
            // Returns the class name, the namespace and the class id, which matches the ProtoClass
            // attribute above.
            return new Cdef("GetResourcePoolListResp", "ApiMsg", 1985685838);
        }
        
        // Utility method to get field value using the fieldId as input param
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit, then compared exactly: 12898824
            // % 10 is 4 and 1542408 % 10 is 8. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch (fieldId%10)
            {
                // protoId check
                case 4:
                    if (fieldId == 12898824L)
                    {
                        // A null error produces a fresh, empty GenericResp and false, so the
                        // caller always gets a non-null object and relies on the return value to
                        // learn whether the field was present.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // For a non-null value the result is the Specified flag, not a constant
                        // true.
                        return errorFieldSpecified;
                    }
                    break;
                // protoId check
                case 8:
                    if (fieldId == 1542408L)
                    {
                        if (this.resourcePoolList == null)
                        {
                            // A null list yields a new empty list and false, so a caller can
                            // iterate the result without a null check.
                            fieldValue = new System.Collections.Generic.List<ResourcePoolSummary>();
                            return false;
                        }
                        fieldValue = this.resourcePoolList;
                        return resourcePoolListFieldSpecified;
                    }
                    break;
            }
            // Ids that share a bucket digit but differ from the exact id, and ids in any other
            // bucket, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Utility method to set the field value using the fieldId, field content input param
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 4:
                    if (fieldId == 12898824L)
                    {
                        // The cast throws InvalidCastException for any other type; null passes the
                        // cast and, because it goes through the property setter, still marks error
                        // as set.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                // protoId check
                case 8:
                    if (fieldId == 1542408L)
                    {
                        // Needs exactly a List<ResourcePoolSummary>, and any other collection type
                        // fails the cast. Going through the property raises the list's flag.
                        this.resourcePoolList = ((System.Collections.Generic.List<ResourcePoolSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Utility method to get instance for collection property
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                // resourcePoolList is the only collection here, so this returns a blank
                // ResourcePoolSummary for a caller to fill in and add. Any other id ending in 8
                // gets null.
                case 8:
                    if (fieldId == 1542408L)
                    {
                        return new ResourcePoolSummary();
                    }
                    else
                    {
                        // Unlike most hooks in this class, ids it does not own return null here
                        // without asking the base class.
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        // Utility method to get instance key collection property
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // With no map fields, every id returns null and the base class is not asked.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // Utility method to get instance value collection property
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Likewise returns null for every id without consulting the base class.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // check if the name is available and getFieldId for xml deserialization
        public override int getNameToFieldId(string fieldName)
        {
            // Turns XML element names into the ids the other hooks accept. The match is exact and
            // case-sensitive, so "Error" falls through to the base class.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "resourcePoolList":
                    return 1542408;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Utility method to get field defenition based on fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 4:
                    if (fieldId == 12898824L)
                    {
                        // The arguments are the element name, the class-type marker, the id and
                        // two flags. The first flag is false for this single-object field.
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                // protoId check
                case 8:
                    if (fieldId == 1542408L)
                    {
                        // The first flag is true only for this list field, which is also the only
                        // one carrying ListAttribute.
                        return new Fdef("resourcePoolList", PrimitiveType.class_, 1542408, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Utility method to get all the field defenitions
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then this class appends its own in declaration order,
            // so the list ends with error followed by resourcePoolList.
            List<Fdef> def = base.getAllFields();
            def.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            def.Add(new Fdef("resourcePoolList", PrimitiveType.class_, 1542408, true, false));
            return def;
        }
        
        // Utility method to get the ProtoMember attribute values for field using fieldId, attribteName/attribute type as input param
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new attribute objects matching those declared on the property selected by
            // fieldId, using the same bucket-then-exact check as getFieldValue.
            switch (fieldId%10)
            {
                // protoId check
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                // For a known field, an attribute kind it does not carry returns
                                // null here; the base class is asked only for ids this class does
                                // not own.
                                return null;
                        }
                    }
                    break;
                // protoId check
                case 8:
                    if ((fieldId == 1542408L))
                    {
                        switch (attributeName)
                        {
                            // Only the list field answers ListAttribute, and the element type is
                            // given as a fully qualified type-name string.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.ResourcePoolSummary");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1542408L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourcePoolList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Utility method to get class attributes using the attribteName/attribute type passed as input
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances matching the four attributes on the class declaration; any
            // other kind returns null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985685838L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable repeat the XmlRoot attribute on
                    // the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolListResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

namespace ApiMsg
{

    /// <summary>
    /// Request carrying one ResourcePoolInfo under id 1382730. With a single field, each id-based
    /// hook has exactly one case, for remainder 0.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1993289419L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateResourcePoolReq", Namespace="", IsNullable=false)]
    public class UpdateResourcePoolReq : ProcessingInfoBase
    {
        
        // protoId 1382730 - tag 1382730
        private ResourcePoolInfo resourcePoolField;
        
        /// <summary>
        /// Raised by the resourcePool setter on any assignment, null included, and never cleared
        /// here.
        /// </summary>
        private bool resourcePoolFieldSpecified;
        
        // get set property methods 
        
        [ProtoMember(1382730L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResourcePoolInfo resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property changes nothing; the flag follows assignments to resourcePool
        /// only.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return resourcePoolFieldSpecified;
            }
            set{}
        }
        
        // Utility method to get the class defention
        public override Cdef getClassDef()
        {
            // The id 1993289419 must match ProtoClass on the declaration and in getClassAttribute.
            return new Cdef("UpdateResourcePoolReq", "ApiMsg", 1993289419);
        }
        
        // Utility method to get field value using the fieldId as input param
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 1382730 % 10 is 0, so only ids ending in 0 are checked here. For example 1382740
            // also reaches case 0, fails the exact test and is passed to the base class.
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if (fieldId == 1382730L)
                    {
                        // A missing pool gives the caller an empty ResourcePoolInfo and false,
                        // never null.
                        if (this.resourcePool == null)
                        {
                            fieldValue = new ResourcePoolInfo();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        // For a present value the flag is returned rather than true.
                        return resourcePoolFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Utility method to set the field value using the fieldId, field content input param
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if (fieldId == 1382730L)
                    {
                        // Throws InvalidCastException for anything but a ResourcePoolInfo; null is
                        // accepted and still marks the field as set.
                        this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // With no map fields the empty switch sends every call to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Utility method to get instance for collection property
        public override System.Object getElementInstance(int fieldId)
        {
            // This request has no collection fields, so every id returns null.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // Utility method to get instance key collection property
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; there are no map keys to build.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // Utility method to get instance value collection property
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id; there are no map values to build.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // check if the name is available and getFieldId for xml deserialization
        public override int getNameToFieldId(string fieldName)
        {
            // Only "resourcePool" is recognised by this class; other names go to the base class,
            // whose result is returned unchanged.
            switch (fieldName)
            {
                case "resourcePool":
                    return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Utility method to get field defenition based on fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if (fieldId == 1382730L)
                    {
                        // Both flags are false for this single-object field.
                        return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Utility method to get all the field defenitions
        public override List<Fdef> getAllFields()
        {
            // The base list comes first and this class adds its single field last.
            List<Fdef> def = base.getAllFields();
            def.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));
            return def;
        }
        
        // Utility method to get the ProtoMember attribute values for field using fieldId, attribteName/attribute type as input param
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if ((fieldId == 1382730L))
                    {
                        // Only ProtoMember and XmlElementAttribute exist for this field; other
                        // kinds get null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1382730L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Utility method to get class attributes using the attribteName/attribute type passed as input
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Four attribute kinds are answered; others get null, and the base class is not
            // consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1993289419L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateResourcePoolReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

namespace ApiMsg
{

    /// <summary>
    /// Response to an update, carrying an optional error and the resulting ResourcePoolInfo. Its
    /// two ids fall into different buckets, 0 and 4, so each switch case holds one field.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981197123L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateResourcePoolResp", Namespace="", IsNullable=false)]
    public class UpdateResourcePoolResp : ProcessingInfoBase
    {
        
        // protoId 12898824 - tag 12898824
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter, even for null.
        /// </summary>
        private bool errorFieldSpecified;
        
        // protoId 1382730 - tag 1382730
        private ResourcePoolInfo resourcePoolField;
        
        /// <summary>
        /// Raised by the resourcePool setter, even for null, and independent of
        /// errorFieldSpecified, so a response can report both fields, one of them or neither.
        /// </summary>
        private bool resourcePoolFieldSpecified;
        
        // get set property methods 
        
        [ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag alone; only assigning error raises it.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set{}
        }
        
        [ProtoMember(1382730L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResourcePoolInfo resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag alone; only assigning resourcePool raises it.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return resourcePoolFieldSpecified;
            }
            set{}
        }
        
        // Utility method to get the class defention
        public override Cdef getClassDef()
        {
            // The id 1981197123 must match both ProtoClass attributes for this class.
            return new Cdef("UpdateResourcePoolResp", "ApiMsg", 1981197123);
        }
        
        // Utility method to get field value using the fieldId as input param
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 1382730 ends in 0 and 12898824 in 4. The cases are listed in a different order from
            // the fields, but they cannot overlap, so their order does not matter.
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if (fieldId == 1382730L)
                    {
                        // A missing pool yields an empty ResourcePoolInfo and false.
                        if (this.resourcePool == null)
                        {
                            fieldValue = new ResourcePoolInfo();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    break;
                // protoId check
                case 4:
                    if (fieldId == 12898824L)
                    {
                        // A missing error yields an empty GenericResp and false, so the caller
                        // must check the return value rather than test for null.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Utility method to set the field value using the fieldId, field content input param
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if (fieldId == 1382730L)
                    {
                        // Casts to ResourcePoolInfo, so a GenericResp passed with this id throws;
                        // the setter marks the field as set.
                        this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                        return;
                    }
                    break;
                // protoId check
                case 4:
                    if (fieldId == 12898824L)
                    {
                        // Casts to GenericResp and marks the error as set, null included.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields; every call goes to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Utility method to get instance for collection property
        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field is a collection, so every id returns null.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // Utility method to get instance key collection property
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, as there is no map field.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // Utility method to get instance value collection property
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, as there is no map field.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // check if the name is available and getFieldId for xml deserialization
        public override int getNameToFieldId(string fieldName)
        {
            // The two names match the property names exactly; any other spelling or case goes to
            // the base class.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "resourcePool":
                    return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Utility method to get field defenition based on fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if (fieldId == 1382730L)
                    {
                        // Both flags are false, as this is a single object.
                        return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);
                    }
                    break;
                // protoId check
                case 4:
                    if (fieldId == 12898824L)
                    {
                        // Same descriptor as the error field in the other responses, with the same
                        // id.
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Utility method to get all the field defenitions
        public override List<Fdef> getAllFields()
        {
            // Fields are appended in declaration order, error before resourcePool, not in the
            // order of the switch cases.
            List<Fdef> def = base.getAllFields();
            def.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            def.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));
            return def;
        }
        
        // Utility method to get the ProtoMember attribute values for field using fieldId, attribteName/attribute type as input param
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if ((fieldId == 1382730L))
                    {
                        // Only ProtoMember and XmlElementAttribute exist for the resourcePool
                        // field; other kinds get null here.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1382730L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                // protoId check
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        // Same two kinds for the error field; other kinds get null without asking
                        // the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Utility method to get class attributes using the attribteName/attribute type passed as input
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Four attribute kinds are answered; others get null, with no base-class fallback.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981197123L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateResourcePoolResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

namespace ApiMsg
{

    /// <summary>
    /// Request naming the pool to delete with a CvEntitiesMsg.ResourcePoolEntity instead of the
    /// ResourcePoolInfo used by the update messages, though it reuses the id 1382730 and the
    /// element name resourcePool.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1984774569L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolReq", Namespace="", IsNullable=false)]
    public class DeleteResourcePoolReq : ProcessingInfoBase
    {
        
        // protoId 1382730 - tag 1382730
        private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;
        
        /// <summary>
        /// Raised by the resourcePool setter on any assignment, null included.
        /// </summary>
        private bool resourcePoolFieldSpecified;
        
        // get set property methods 
        
        [ProtoMember(1382730L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag follows resourcePool only.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return resourcePoolFieldSpecified;
            }
            set{}
        }
        
        // Utility method to get the class defention
        public override Cdef getClassDef()
        {
            // The id 1984774569 must match ProtoClass on the declaration and in getClassAttribute.
            return new Cdef("DeleteResourcePoolReq", "ApiMsg", 1984774569);
        }
        
        // Utility method to get field value using the fieldId as input param
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 1382730 % 10 is 0, so only that bucket is checked; any other id goes to the base
            // class.
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if (fieldId == 1382730L)
                    {
                        // A missing entity yields a new ResourcePoolEntity and false, never null.
                        if (this.resourcePool == null)
                        {
                            fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Utility method to set the field value using the fieldId, field content input param
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if (fieldId == 1382730L)
                    {
                        // The cast is to ResourcePoolEntity, so a ResourcePoolInfo passed under
                        // this id throws here, even though the update request accepts one for the
                        // same id.
                        this.resourcePool = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields; all calls go to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Utility method to get instance for collection property
        public override System.Object getElementInstance(int fieldId)
        {
            // No collection fields, so null for every id.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // Utility method to get instance key collection property
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, as there is no map field.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // Utility method to get instance value collection property
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, as there is no map field.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // check if the name is available and getFieldId for xml deserialization
        public override int getNameToFieldId(string fieldName)
        {
            // Only "resourcePool" is recognised; other names are resolved by the base class.
            switch (fieldName)
            {
                case "resourcePool":
                    return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Utility method to get field defenition based on fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if (fieldId == 1382730L)
                    {
                        // The type marker is the same class marker used for ResourcePoolInfo, so
                        // the descriptor alone does not show which entity type is expected.
                        return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Utility method to get all the field defenitions
        public override List<Fdef> getAllFields()
        {
            // The single field is appended after the base-class fields.
            List<Fdef> def = base.getAllFields();
            def.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));
            return def;
        }
        
        // Utility method to get the ProtoMember attribute values for field using fieldId, attribteName/attribute type as input param
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 0:
                    if ((fieldId == 1382730L))
                    {
                        // Returns new attribute objects for the two kinds this field carries;
                        // other kinds get null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1382730L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Utility method to get class attributes using the attribteName/attribute type passed as input
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Four attribute kinds are answered; others get null, with no base-class fallback.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984774569L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

namespace ApiMsg
{

    /// <summary>
    /// Response to a delete, holding only an optional error under the same id, 12898824, that the
    /// other responses use.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1985672229L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolResp", Namespace="", IsNullable=false)]
    public class DeleteResourcePoolResp : ProcessingInfoBase
    {
        
        // protoId 12898824 - tag 12898824
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter, even for null, and never cleared here.
        /// </summary>
        private bool errorFieldSpecified;
        
        // get set property methods 
        
        [ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag follows error only.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set{}
        }
        
        // Utility method to get the class defention
        public override Cdef getClassDef()
        {
            // The id 1985672229 must match both ProtoClass attributes for this class.
            return new Cdef("DeleteResourcePoolResp", "ApiMsg", 1985672229);
        }
        
        // Utility method to get field value using the fieldId as input param
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12898824 % 10 is 4, so only that bucket is checked here.
            switch (fieldId%10)
            {
                // protoId check
                case 4:
                    if (fieldId == 12898824L)
                    {
                        // A missing error yields an empty GenericResp and false; the return value,
                        // not a null test, shows whether an error was present.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Utility method to set the field value using the fieldId, field content input param
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 4:
                    if (fieldId == 12898824L)
                    {
                        // Throws InvalidCastException for anything but a GenericResp; null is
                        // accepted and marks the field as set.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields; every call goes to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Utility method to get instance for collection property
        public override System.Object getElementInstance(int fieldId)
        {
            // No collection fields, so null for every id.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // Utility method to get instance key collection property
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, as there is no map field.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // Utility method to get instance value collection property
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, as there is no map field.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        // check if the name is available and getFieldId for xml deserialization
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Only "error" is recognised by this class; other names go to the base class.
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Utility method to get field defenition based on fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 4:
                    if (fieldId == 12898824L)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Utility method to get all the field defenitions
        public override List<Fdef> getAllFields()
        {
            // The base list comes first and error is appended last.
            List<Fdef> def = base.getAllFields();
            def.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return def;
        }
        
        // Utility method to get the ProtoMember attribute values for field using fieldId, attribteName/attribute type as input param
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                // protoId check
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        // Only ProtoMember and XmlElementAttribute are answered for error; other
                        // kinds get null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Utility method to get class attributes using the attribteName/attribute type passed as input
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Four attribute kinds are answered; any other kind returns null without asking the
            // base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985672229L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
