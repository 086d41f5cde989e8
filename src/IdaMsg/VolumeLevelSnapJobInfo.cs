/*
 * Defines a message object holding nine optional values, two of them lists of nested message
 * objects. It exposes them both through typed properties and through a generic interface keyed by
 * numeric field ids. Each property setter stores the value and raises a matching public Specified
 * flag, and the is...Set properties report that flag, so callers can tell an assigned value from a
 * default. The id-based overrides first narrow on the id's last decimal digit, then compare the
 * exact id, and fall back to ProcessingInfoBase for ids they do not own. The same ids and
 * attribute values are written out in several methods, so a change to one field must be repeated
 * in every one of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class id 384324631 here must stay equal to the one built in getClassDef and
    /// getClassAttribute, and the XmlRoot name Ida_VolumeLevelSnapJobInfo is likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(384324631L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VolumeLevelSnapJobInfo", Namespace="", IsNullable=false)]
    public class VolumeLevelSnapJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every value is kept in a private backing field with a public bool companion. The
        /// companion starts false and is set true by the property setter. Being public, it can also
        /// be cleared directly to mark the value as unassigned again.
        /// </summary>
        private string mediaAgentField;
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. For null, getFieldValue hands out a fresh empty
        /// list rather than the null itself.
        /// </summary>
        private System.Collections.Generic.List<VolumeSizeInfo> volSizesField;
        public bool volSizesFieldSpecified;
        /// <summary>
        /// Declared ulong, so setFieldValue needs a boxed ulong exactly; a boxed long or int fails
        /// the unboxing cast.
        /// </summary>
        private ulong subClientIdField;
        public bool subClientIdFieldSpecified;
        private string reserved2Field;
        public bool reserved2FieldSpecified;
        
        /// <summary>
        /// Stored as long but described with PrimitiveType.longlong_ in getFieldDef and
        /// getAllFields, as is comcellIdField below.
        /// </summary>
        private long reserved1Field;
        public bool reserved1FieldSpecified;
        /// <summary>
        /// For bool fields, an explicit false looks like the default false; only
        /// indexV2FieldSpecified tells the two apart.
        /// </summary>
        private bool indexV2Field;
        public bool indexV2FieldSpecified;
        
        private long comcellIdField;
        public bool comcellIdFieldSpecified;
        private bool volumeRestoreFromSnapField;
        public bool volumeRestoreFromSnapFieldSpecified;
        
        /// <summary>
        /// Has the same null handling as volSizesField; its elements are created by
        /// getElementInstance for id 3984081.
        /// </summary>
        private System.Collections.Generic.List<SnapJobDetails> snapJobListField;
        public bool snapJobListFieldSpecified;
        
        /// <summary>
        /// Every generic method uses ProtoMember id 15937921 for this property. The id is repeated
        /// in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, which must all
        /// change together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15937921L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaAgent
        {
            get { return this.mediaAgentField; }
            // Marks the value as present even when value is null, so assigning null still reports
            // the field as set.
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter discards its argument, so this only reflects mediaAgentFieldSpecified and
        /// cannot change it.
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The type name given to List matches the ListAttribute string that getFieldAttribute
        /// returns for id 11334527. XmlElement makes each list item its own volSizes element rather
        /// than nesting them under a wrapper.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.VolumeSizeInfo")]
        [XmlManagedMsg.ProtoMember(11334527L)]
        [System.Xml.Serialization.XmlElementAttribute("volSizes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VolumeSizeInfo> volSizes
        {
            get { return this.volSizesField; }
            // Keeps the caller's list reference, so later changes the caller makes to that list
            // show up here.
            set { this.volSizesField = value; this.volSizesFieldSpecified = true; }
        }
        
        public bool isvolSizesSet
        {
            get { return this.volSizesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like every other scalar here, whereas the two lists
        /// become child elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8329382L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subClientId
        {
            get { return this.subClientIdField; }
            set { this.subClientIdField = value; this.subClientIdFieldSpecified = true; }
        }
        
        public bool issubClientIdSet
        {
            get { return this.subClientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 9689610 differs from reserved1's 9689609 only in the last digit, so the two land in
        /// cases 0 and 9 of each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9689610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserved2
        {
            get { return this.reserved2Field; }
            set { this.reserved2Field = value; this.reserved2FieldSpecified = true; }
        }
        
        public bool isreserved2Set
        {
            get { return this.reserved2FieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(9689609L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long reserved1
        {
            get { return this.reserved1Field; }
            set { this.reserved1Field = value; this.reserved1FieldSpecified = true; }
        }
        
        public bool isreserved1Set
        {
            get { return this.reserved1FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Ids 13911790 and 9689610 both end in 0, so indexV2 and reserved2 share case 0 in every
        /// switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13911790L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool indexV2
        {
            get { return this.indexV2Field; }
            set { this.indexV2Field = value; this.indexV2FieldSpecified = true; }
        }
        
        public bool isindexV2Set
        {
            get { return this.indexV2FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 13786846 is the only one ending in 6, so it is alone in case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13786846L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long comcellId
        {
            get { return this.comcellIdField; }
            set { this.comcellIdField = value; this.comcellIdFieldSpecified = true; }
        }
        
        public bool iscomcellIdSet
        {
            get { return this.comcellIdFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(12966088L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool volumeRestoreFromSnap
        {
            get { return this.volumeRestoreFromSnapField; }
            set { this.volumeRestoreFromSnapField = value; this.volumeRestoreFromSnapFieldSpecified = true; }
        }
        
        public bool isvolumeRestoreFromSnapSet
        {
            get { return this.volumeRestoreFromSnapFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 3984081 ends in 1, like mediaAgent's 15937921, so both share case 1.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.SnapJobDetails")]
        [XmlManagedMsg.ProtoMember(3984081L)]
        [System.Xml.Serialization.XmlElementAttribute("snapJobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SnapJobDetails> snapJobList
        {
            get { return this.snapJobListField; }
            set { this.snapJobListField = value; this.snapJobListFieldSpecified = true; }
        }
        
        public bool issnapJobListSet
        {
            get { return this.snapJobListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, the namespace string and the same id given in ProtoClass,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeLevelSnapJobInfo",  "IdaMsg",  384324631 );
        }
        
        /// <summary>
        /// Writes the current value into fieldValue, boxing value types, and returns whether the
        /// field counts as set. For example, 13911790 % 10 is 0, so case 0 is taken; the test
        /// against 9689610 fails, and the second test returns indexV2 with indexV2FieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // The last digit only narrows the search, and each case still compares the full id. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9689610)
                    {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    if (fieldId == 13911790)
                    {
                        fieldValue = (object)this.indexV2;
                        return this.indexV2FieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId == 3984081)
                    {
                        // For a null list the caller gets a new empty list and false, so it can
                        // iterate without a null check. That list is not stored in the field, so
                        // adding to it does not change this object.
                        if ((this.snapJobList == null)) 
                        {
                            fieldValue = new  System.Collections.Generic.List<SnapJobDetails>();
                            return false;
                        }
                        
                        fieldValue = this.snapJobList;
                        return this.snapJobListFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        fieldValue = (object)this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13786846)
                    {
                        fieldValue = (object)this.comcellId;
                        return this.comcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11334527)
                    {
                        if ((this.volSizes == null)) 
                        {
                            fieldValue = new  System.Collections.Generic.List<VolumeSizeInfo>();
                            return false;
                        }
                        
                        fieldValue = this.volSizes;
                        return this.volSizesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12966088)
                    {
                        fieldValue = (object)this.volumeRestoreFromSnap;
                        return this.volumeRestoreFromSnapFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9689609)
                    {
                        fieldValue = (object)this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    break;
            }
            // The base class resolves ids not owned here, including ids whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also sets the matching
        /// Specified flag. The casts are exact unboxing casts: null for a bool, long or ulong field
        /// throws NullReferenceException, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9689610)
                    {
                        this.reserved2 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13911790)
                    {
                        this.indexV2 = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3984081)
                    {
                        // Stores the caller's list reference without copying. A null list is
                        // accepted and still marks the field as specified.
                        this.snapJobList = (System.Collections.Generic.List<SnapJobDetails>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        this.subClientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13786846)
                    {
                        this.comcellId = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11334527)
                    {
                        this.volSizes = (System.Collections.Generic.List<VolumeSizeInfo>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12966088)
                    {
                        this.volumeRestoreFromSnap = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9689609)
                    {
                        this.reserved1 = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed on with the value unchanged, so inherited fields can be set
            // through this same call.
            base.setFieldValue(fieldId, (object)fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh, empty element for a list field, which a reader can fill before adding
        /// it to the list. For example, 3984081 gives a SnapJobDetails and 11334527 a
        /// VolumeSizeInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3984081)
                        return new SnapJobDetails();
                    // An id ending in 1 that is not 3984081, such as mediaAgent's 15937921, yields
                    // null here.
                    return null;
                case 7:
                    if (fieldId == 11334527)
                        return new VolumeSizeInfo();
                    return null;
            }
            // Every other id yields null. Unlike the value and definition lookups, this method
            // does not consult the base class.
            return null;
        }
        
        /// <summary>
        /// With no map fields, no key instance can be produced, so null is returned for any id
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, so "MediaAgent"
        /// falls through to the base class. For example, "reserved1" gives 9689609, which
        /// getFieldDef then resolves through case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent": return 15937921;
                case "volSizes": return 11334527;
                case "subClientId": return 8329382;
                case "reserved2": return 9689610;
                case "reserved1": return 9689609;
                case "indexV2": return 13911790;
                case "comcellId": return 13786846;
                case "volumeRestoreFromSnap": return 12966088;
                case "snapJobList": return 3984081;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The first flag is true
        /// only for the two List-typed fields, and the second is false for all nine.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9689610)
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false);
                    if (fieldId == 13911790)
                        return new XmlManagedMsg.Fdef("indexV2", XmlManagedMsg.PrimitiveType.boolean_, 13911790, false, false);
                    break;
                case 1:
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.string_, 15937921, false, false);
                    // Both list fields use PrimitiveType.class_, which matches the element objects
                    // getElementInstance creates for the same ids.
                    if (fieldId == 3984081)
                        return new XmlManagedMsg.Fdef("snapJobList", XmlManagedMsg.PrimitiveType.class_, 3984081, true, false);
                    break;
                case 2:
                    if (fieldId == 8329382)
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382, false, false);
                    break;
                case 6:
                    if (fieldId == 13786846)
                        return new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.longlong_, 13786846, false, false);
                    break;
                case 7:
                    if (fieldId == 11334527)
                        return new XmlManagedMsg.Fdef("volSizes", XmlManagedMsg.PrimitiveType.class_, 11334527, true, false);
                    break;
                case 8:
                    if (fieldId == 12966088)
                        return new XmlManagedMsg.Fdef("volumeRestoreFromSnap", XmlManagedMsg.PrimitiveType.boolean_, 12966088, false, false);
                    break;
                case 9:
                    if (fieldId == 9689609)
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.longlong_, 9689609, false, false);
                    break;
            }
            // Ids not described here come from the base class, so one call covers inherited fields
            // as well.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's nine, so inherited
        /// fields come first. The order here differs from the declaration order and puts both lists
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.string_, 15937921, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.longlong_, 9689609, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexV2", XmlManagedMsg.PrimitiveType.boolean_, 13911790, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.longlong_, 13786846, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("volumeRestoreFromSnap", XmlManagedMsg.PrimitiveType.boolean_, 12966088, false, false));
            // These definitions must stay identical to those in getFieldDef, since both describe
            // the same fields.
            fdefList.Add(new XmlManagedMsg.Fdef("volSizes", XmlManagedMsg.PrimitiveType.class_, 11334527, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("snapJobList", XmlManagedMsg.PrimitiveType.class_, 3984081, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Builds a new instance of the attribute that decorates the matching property. Scalar
        /// fields answer only ProtoMember and XmlAttributeAttribute, and list fields answer
        /// ListAttribute, ProtoMember and XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9689610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9689610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Asking a known id for an attribute it does not carry returns null
                        // instead of going to the base class.
                        return null;
                    }
                    if (fieldId == 13911790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13911790);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3984081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SnapJobDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3984081);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form Unqualified repeats the property's XmlElement declaration,
                                // so both sources of metadata agree.
                                return new System.Xml.Serialization.XmlElementAttribute("snapJobList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13786846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13786846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11334527)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VolumeSizeInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11334527);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("volSizes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12966088)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12966088);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9689609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9689609);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matching no case here are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with the same arguments as the declaration above
        /// the class. Any other enum value gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(384324631L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VolumeLevelSnapJobInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
