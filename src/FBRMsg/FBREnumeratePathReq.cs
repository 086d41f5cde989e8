/*
 * Holds the fields of a request message and exposes them to attribute-driven serializers and to
 * the id-based accessors of ProcessingInfoBase. The fields are a path string, recurse and
 * hidden/system flags, a list of filter strings, paging counts, a request id and an access-info
 * string. Every property setter also sets a paired public Specified flag, so a field counts as
 * present once assigned, even to its default value. The override methods find a field by its
 * numeric id: they first bucket on fieldId % 10, then match the exact id, and pass any unmatched
 * id or name to the base class. Each field id is repeated in its ProtoMember attribute and in
 * every lookup method, so all copies must change together.
 */
namespace FBRMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    
    /// <summary>
    /// The class id 1744961131 given to ProtoClass appears again in getClassDef and
    /// getClassAttribute. The XmlRoot element name is rebuilt in getClassAttribute, so these copies
    /// have to stay equal.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1744961131)]
    [XmlRootAttribute("FBR_FBREnumeratePathReq", Namespace="", IsNullable=false)]
    public class FBREnumeratePathReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0. An explicit 0 can only be told apart from an unset page size through
        /// ullPageSizeFieldSpecified.
        /// </summary>
        private long ullPageSizeField;
        
        /// <summary>
        /// Public, so serializers and callers can read or clear presence directly. The property
        /// setter sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool ullPageSizeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless the paired flag is
        /// checked.
        /// </summary>
        private bool bShowHiddenAndSystemItemsField;
        
        public bool bShowHiddenAndSystemItemsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<string> vFiltersField;
        
        public bool vFiltersFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so presence of the recurse choice is known only from
        /// bRecurseFieldSpecified.
        /// </summary>
        private bool bRecurseField;
        
        public bool bRecurseFieldSpecified;
        
        private string strPathField;
        
        public bool strPathFieldSpecified;
        
        private uint uReqIdField;
        
        public bool uReqIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so skipping nothing and not specifying a skip differ only in the paired
        /// flag.
        /// </summary>
        private long ullItemsToSkipField;
        
        public bool ullItemsToSkipFieldSpecified;
        
        private string userAccessInfoField;
        
        public bool userAccessInfoFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(7633669)]
        public long ullPageSize
        {
            get
            {
                return ullPageSizeField;
            }
            set
            {
                this.ullPageSizeField = value;
                // Any assignment marks the field present, including 0. A later assignment never
                // clears the flag.
                ullPageSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ullPageSize has been set.
        /// </summary>
        public bool isullPageSizeSet
        {
            get
            {
                return ullPageSizeFieldSpecified;
            }
            // Assignments are discarded. Presence changes only through the property setter,
            // setFieldValue (which calls it) or the public flag field.
            set
            {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8487395)]
        public bool bShowHiddenAndSystemItems
        {
            get
            {
                return bShowHiddenAndSystemItemsField;
            }
            set
            {
                this.bShowHiddenAndSystemItemsField = value;
                bShowHiddenAndSystemItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether bShowHiddenAndSystemItems has been set.
        /// </summary>
        public bool isbShowHiddenAndSystemItemsSet
        {
            get
            {
                return bShowHiddenAndSystemItemsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, each list entry is written as its
        /// own unqualified vFilters element. ListAttribute records the element type as String.
        /// </summary>
        [ListAttribute("String")]
        [XmlElementAttribute("vFilters", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1305253)]
        public List<string> vFilters
        {
            get
            {
                return vFiltersField;
            }
            set
            {
                this.vFiltersField = value;
                // Assigning null still sets the flag to true, yet getFieldValue reports a null
                // list as absent.
                vFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether vFilters has been set.
        /// </summary>
        public bool isvFiltersSet
        {
            get
            {
                return vFiltersFieldSpecified;
            }
            set
            {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16097149)]
        public bool bRecurse
        {
            get
            {
                return bRecurseField;
            }
            set
            {
                this.bRecurseField = value;
                bRecurseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether bRecurse has been set.
        /// </summary>
        public bool isbRecurseSet
        {
            get
            {
                return bRecurseFieldSpecified;
            }
            set
            {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(13309430)]
        public string strPath
        {
            get
            {
                return strPathField;
            }
            set
            {
                this.strPathField = value;
                // A null path also marks strPath present. getFieldValue then returns null together
                // with true, unlike the null handling for vFilters.
                strPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether strPath has been set.
        /// </summary>
        public bool isstrPathSet
        {
            get
            {
                return strPathFieldSpecified;
            }
            set
            {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5907172)]
        public uint uReqId
        {
            get
            {
                return uReqIdField;
            }
            set
            {
                this.uReqIdField = value;
                // The request id defaults to 0, so only this flag shows whether an id of 0 was
                // actually assigned.
                uReqIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether uReqId has been set.
        /// </summary>
        public bool isuReqIdSet
        {
            get
            {
                return uReqIdFieldSpecified;
            }
            set
            {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16451205)]
        public long ullItemsToSkip
        {
            get
            {
                return ullItemsToSkipField;
            }
            set
            {
                this.ullItemsToSkipField = value;
                // Like the other setters, this runs for setFieldValue calls too, so both paths
                // mark the field present.
                ullItemsToSkipFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ullItemsToSkip has been set.
        /// </summary>
        public bool isullItemsToSkipSet
        {
            get
            {
                return ullItemsToSkipFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// userAccessInfo is the only field in this class carrying SensitiveAttribute.
        /// getFieldAttribute reports that attribute as well, so both places need updating together
        /// if the marking changes.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(14811741)]
        public string userAccessInfo
        {
            get
            {
                return userAccessInfoField;
            }
            set
            {
                this.userAccessInfoField = value;
                userAccessInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether userAccessInfo has been set.
        /// </summary>
        public bool isuserAccessInfoSet
        {
            get
            {
                return userAccessInfoFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FBREnumeratePathReq", "FBRMsg", 1744961131); 
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// present, so a false result can still arrive with a value such as 0. The switch on
        /// fieldId % 10 narrows the candidates before the exact comparison: for example, 13309430 %
        /// 10 is 0, so that id is only compared in case 0. Negative ids have a negative remainder,
        /// match no case and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 13309430)
                    {
                        fieldValue = strPath;
                        return this.strPathFieldSpecified;
                    }
                    break;
                case 1:
                    if ( fieldId == 14811741)
                    {
                        fieldValue = userAccessInfo;
                        return this.userAccessInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 5907172)
                    {
                        fieldValue = uReqId;
                        return this.uReqIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 1305253)
                    {
                        // A null list yields a fresh empty list and false, whatever
                        // vFiltersFieldSpecified holds, so callers never receive null for this
                        // field.
                        if ( vFilters == null )
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = vFilters;
                        return this.vFiltersFieldSpecified;
                    }
                    break;
                // Two ids share remainder 5: 8487395 and 16451205. They are tested here one after
                // the other.
                case 5:
                    if ( fieldId == 8487395)
                    {
                        fieldValue = bShowHiddenAndSystemItems;
                        return this.bShowHiddenAndSystemItemsFieldSpecified;
                    }
                    if ( fieldId == 16451205)
                    {
                        fieldValue = ullItemsToSkip;
                        return this.ullItemsToSkipFieldSpecified;
                    }
                    break;
                // 7633669 and 16097149 both leave remainder 9, so this case checks both.
                case 9:
                    if ( fieldId == 7633669)
                    {
                        fieldValue = ullPageSize;
                        return this.ullPageSizeFieldSpecified;
                    }
                    if ( fieldId == 16097149)
                    {
                        fieldValue = bRecurse;
                        return this.bRecurseFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that hit an empty bucket or a bucket without an exact match, such as
            // 13309431.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every match also sets that field's Specified
        /// flag. The casts unbox, so the boxed type must match exactly: a boxed int for uReqId
        /// throws InvalidCastException rather than converting to uint. A null fieldValue works for
        /// the string and list fields, but throws NullReferenceException for the value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 13309430)
                    {
                        // A non-string object throws InvalidCastException here; null passes and is
                        // stored.
                        this.strPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ( fieldId == 14811741)
                    {
                        this.userAccessInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ( fieldId == 5907172)
                    {
                        this.uReqId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ( fieldId == 1305253)
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to it also show through vFilters.
                        this.vFilters = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 8487395)
                    {
                        this.bShowHiddenAndSystemItems = ((bool)(fieldValue));
                        return;
                    }
                    if ( fieldId == 16451205)
                    {
                        this.ullItemsToSkip = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ( fieldId == 7633669)
                    {
                        // Needs a boxed long; a boxed int or ulong page size fails the unboxing
                        // cast.
                        this.ullPageSize = ((long)(fieldValue));
                        return;
                    }
                    if ( fieldId == 16097149)
                    {
                        this.bRecurse = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are left to the base class, which may hold further
            // fields.
            base.setFieldValue(fieldId, fieldValue);   
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null without asking the base class, including for the vFilters list id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise always null, because this class declares no map fields and the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. A name that
        /// differs only in case, such as StrPath, falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "ullPageSize":
                    return 7633669;
                case "bShowHiddenAndSystemItems":
                    return 8487395;
                case "vFilters":
                    return 1305253;
                case "bRecurse":
                    return 16097149;
                case "strPath":
                    return 13309430;
                case "uReqId":
                    return 5907172;
                case "ullItemsToSkip":
                    return 16451205;
                case "userAccessInfo":
                    return 14811741;
                default:
                    // Names not declared here, for example ones belonging to ProcessingInfoBase,
                    // are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with name, primitive type and id. The long fields report longlong_
        /// and the uint field reports uint_. The fourth argument is true only for vFilters, the one
        /// List&lt;string&gt; field, and the fifth is false for all eight.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 13309430)
                    {
                        return new Fdef("strPath", PrimitiveType.string_, 13309430, false, false);
                    }
                    break;
                case 1:
                    if ( fieldId == 14811741)
                    {
                        return new Fdef("userAccessInfo", PrimitiveType.string_, 14811741, false, false);
                    }
                    break;
                case 2:
                    if ( fieldId == 5907172)
                    {
                        return new Fdef("uReqId", PrimitiveType.uint_, 5907172, false, false);
                    }
                    break;
                case 3:
                    if ( fieldId == 1305253)
                    {
                        return new Fdef("vFilters", PrimitiveType.string_, 1305253, true, false);
                    }
                    break;
                case 5:
                    if ( fieldId == 8487395)
                    {
                        return new Fdef("bShowHiddenAndSystemItems", PrimitiveType.boolean_, 8487395, false, false);
                    }
                    if ( fieldId == 16451205)
                    {
                        return new Fdef("ullItemsToSkip", PrimitiveType.longlong_, 16451205, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 7633669)
                    {
                        return new Fdef("ullPageSize", PrimitiveType.longlong_, 7633669, false, false);
                    }
                    if ( fieldId == 16097149)
                    {
                        return new Fdef("bRecurse", PrimitiveType.boolean_, 16097149, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after whatever the base list holds. The order is
        /// fixed and differs from the declaration order, with vFilters last. Each entry equals what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("ullPageSize", PrimitiveType.longlong_, 7633669, false, false));
            allFields.Add(new Fdef("bShowHiddenAndSystemItems", PrimitiveType.boolean_, 8487395, false, false));
            allFields.Add(new Fdef("bRecurse", PrimitiveType.boolean_, 16097149, false, false));
            allFields.Add(new Fdef("strPath", PrimitiveType.string_, 13309430, false, false));
            allFields.Add(new Fdef("uReqId", PrimitiveType.uint_, 5907172, false, false));
            allFields.Add(new Fdef("ullItemsToSkip", PrimitiveType.longlong_, 16451205, false, false));
            allFields.Add(new Fdef("userAccessInfo", PrimitiveType.string_, 14811741, false, false));
            allFields.Add(new Fdef("vFilters", PrimitiveType.string_, 1305253, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds, on each call, the attribute that decorates the property for the requested kind,
        /// or null when the property has none of that kind. For example, asking for
        /// XmlElementAttribute on strPath returns null, because strPath is serialized as an XML
        /// attribute. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 13309430)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(13309430);
                            case  AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A known id with an attribute kind it lacks returns null here instead of
                        // asking the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ( fieldId == 14811741)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(14811741);
                            case  AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ( fieldId == 5907172)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(5907172);
                            case  AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ( fieldId == 1305253)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(1305253);
                            case  AttributeEnum.XmlElementAttribute:
                                // Repeats the element name and unqualified form from the vFilters
                                // property declaration.
                                return new XmlElementAttribute("vFilters") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ( fieldId == 8487395)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(8487395);
                            case  AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ( fieldId == 16451205)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(16451205);
                            case  AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ( fieldId == 7633669)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(7633669);
                            case  AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ( fieldId == 16097149)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(16097149);
                            case  AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null
        /// without a base-class call, unlike the field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1744961131);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot declaration on the class, including the empty
                    // namespace and IsNullable false.
                    return new XmlRootAttribute("FBR_FBREnumeratePathReq") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
    }
}
