/*
 * Carries paging, sort, search and filter-list objects, a plan-type enum and three boolean flags,
 * and exposes them two ways: through attributed properties for XML and Proto serialization, and
 * through a numeric field-id table that overrides ProcessingInfoBase. Each property setter also
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned field from one left at its default. The id-based methods first branch on fieldId % 10
 * and then compare the exact id, so each id must sit in the bucket of its last digit. Unmatched
 * ids go to the base class, except in getElementInstance and the map-instance lookups, which
 * return null.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name App_GetOffice365PlansInfoReq and the ProtoClass id 510381766 are
    /// repeated by hand in getClassDef and getClassAttribute, so a change here must be made in all
    /// three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PlansInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510381766)]
    [Serializable()]
    public class GetOffice365PlansInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag becomes
        /// true on the first assignment through the property, even when the value is null or the
        /// type's default. No member here sets a flag back to false.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        private bool pagingInfoFieldSpecified;
        
        private O365SortInfo sortInfoField;
        
        private bool sortInfoFieldSpecified;
        
        private O365SearchInfo searchInfoField;
        
        private bool searchInfoFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue hands callers a new empty list in that case but does not
        /// store it, so the field stays null and the field still reads as unset.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        
        private bool filterInfoListFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value. The DefaultValue attribute on the property only records
        /// OFFICE365 as metadata and does not assign it to this field.
        /// </summary>
        private Office365PlanDashboardIncludePlanTypes includePlanTypesField;
        
        private bool includePlanTypesFieldSpecified;
        
        private bool includeOnlySelfServiceEnabledField;
        
        private bool includeOnlySelfServiceEnabledFieldSpecified;
        
        private bool includeOnlyPlanSkeletonField;
        
        private bool includeOnlyPlanSkeletonFieldSpecified;
        
        private bool includeOnlyCIEnabledField;
        
        private bool includeOnlyCIEnabledFieldSpecified;
        
        /// <summary>
        /// The getter returns the raw reference, which is null until something assigns it, so
        /// direct callers must handle null themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578)]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // Setting null still marks the field as specified. getFieldValue nevertheless
                // reports such a field as unset, because it tests for null before it reads the
                // flag.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag read-only in effect: the setter discards its value, so only
        /// assigning pagingInfo itself changes what this returns.
        /// </summary>
        public bool ispagingInfoSet { get { return this.pagingInfoFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(577388)]
        public O365SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as ispagingInfoSet: it turns true only through the sortInfo
        /// setter.
        /// </summary>
        public bool issortInfoSet { get { return this.sortInfoFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10627702)]
        public O365SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet { get { return this.searchInfoFieldSpecified; } set { ; } }
        
        /// <summary>
        /// The element name is given explicitly, and the List attribute names O365FilterInfo as the
        /// item type. That is the same type getElementInstance creates for this field's id,
        /// 9681412.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.O365FilterInfo")]
        [ProtoMember(9681412)]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to that list are visible through this message.
                this.filterInfoListFieldSpecified = true;
            }
        }

        public bool isfilterInfoListSet { get { return this.filterInfoListFieldSpecified; } set { ; } }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. getFieldAttribute returns the same
        /// OFFICE365 default for id 13825800, so the two must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=Office365PlanDashboardIncludePlanTypes.OFFICE365)]
        [ProtoMember(13825800)]
        public Office365PlanDashboardIncludePlanTypes includePlanTypes
        {
            get
            {
                return this.includePlanTypesField;
            }
            set
            {
                this.includePlanTypesField = value;
                this.includePlanTypesFieldSpecified = true;
            }
        }

        public bool isincludePlanTypesSet { get { return this.includePlanTypesFieldSpecified; } set { ; } }
        
        /// <summary>
        /// Unlike includeOnlyPlanSkeleton, this flag and includeOnlyCIEnabled carry no DefaultValue
        /// attribute, so getFieldAttribute returns null when asked for their default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13080780)]
        public bool includeOnlySelfServiceEnabled
        {
            get
            {
                return this.includeOnlySelfServiceEnabledField;
            }
            set
            {
                this.includeOnlySelfServiceEnabledField = value;
                this.includeOnlySelfServiceEnabledFieldSpecified = true;
            }
        }

        public bool isincludeOnlySelfServiceEnabledSet { get { return this.includeOnlySelfServiceEnabledFieldSpecified; } set { ; } }
        
        /// <summary>
        /// Declares false as its default, which matches the field's initial value. The Specified
        /// flag still distinguishes an explicit false from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [ProtoMember(14108970)]
        public bool includeOnlyPlanSkeleton
        {
            get
            {
                return this.includeOnlyPlanSkeletonField;
            }
            set
            {
                this.includeOnlyPlanSkeletonField = value;
                this.includeOnlyPlanSkeletonFieldSpecified = true;
            }
        }

        public bool isincludeOnlyPlanSkeletonSet { get { return this.includeOnlyPlanSkeletonFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15231495)]
        public bool includeOnlyCIEnabled
        {
            get
            {
                return this.includeOnlyCIEnabledField;
            }
            set
            {
                this.includeOnlyCIEnabledField = value;
                this.includeOnlyCIEnabledFieldSpecified = true;
            }
        }

        public bool isincludeOnlyCIEnabledSet { get { return this.includeOnlyCIEnabledFieldSpecified; } set { ; } }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("GetOffice365PlansInfoReq", "AppMsg", 510381766);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field counts as set.
        /// The return value is the Specified flag, or false for a null object field. For example,
        /// fieldId 13080780 falls into bucket 0 and matches the second test. The method then yields
        /// the boolean value and its flag. An id in a known bucket that matches no test breaks out
        /// and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small group of candidate ids before the exact comparisons. For
            // example, 10627702 % 10 = 2 and 9681412 % 10 = 2, so both are tested in case 2, while
            // 577388 % 10 = 8 lands in case 8.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13825800))
                    {
                        fieldValue = this.includePlanTypes;
                        // Returns the flag, not the value, so an includePlanTypes explicitly set
                        // to its zero value still reports true, while one never assigned reports
                        // false.
                        return this.includePlanTypesFieldSpecified;
                    }
                    if ((fieldId == 13080780))
                    {
                        fieldValue = this.includeOnlySelfServiceEnabled;
                        return this.includeOnlySelfServiceEnabledFieldSpecified;
                    }
                    if ((fieldId == 14108970))
                    {
                        fieldValue = this.includeOnlyPlanSkeleton;
                        return this.includeOnlyPlanSkeletonFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10627702))
                    {
                        // A null reference is reported as unset even if the setter marked it
                        // specified. The caller receives a fresh O365SearchInfo instead of null,
                        // so it can read the object without a null check.
                        if ((this.searchInfo == null))
                        {
                            fieldValue = new O365SearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                    if ((fieldId == 9681412))
                    {
                        if ((this.filterInfoList == null))
                        {
                            // Same handling as for searchInfo: the caller gets a new empty
                            // List<O365FilterInfo> and a false result, and the stored field stays
                            // null.
                            fieldValue = new System.Collections.Generic.List<AppMsg.O365FilterInfo>();
                            return false;
                        }
                        fieldValue = this.filterInfoList;
                        return this.filterInfoListFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15231495))
                    {
                        fieldValue = this.includeOnlyCIEnabled;
                        return this.includeOnlyCIEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        if ((this.pagingInfo == null))
                        {
                            fieldValue = new O365PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    if ((fieldId == 577388))
                    {
                        if ((this.sortInfo == null))
                        {
                            fieldValue = new O365SortInfo();
                            return false;
                        }
                        fieldValue = this.sortInfo;
                        return this.sortInfoFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ids whose bucket exists here but which match
            // no test, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified. The object must hold the exact field type: the casts unbox value types and
        /// cast reference types without any conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13825800))
                    {
                        this.includePlanTypes = ((Office365PlanDashboardIncludePlanTypes)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13080780))
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as an
                        // int 1, throws InvalidCastException.
                        this.includeOnlySelfServiceEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14108970))
                    {
                        this.includeOnlyPlanSkeleton = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10627702))
                    {
                        // The reference cast accepts null, so passing null stores null and still
                        // sets the Specified flag. A wrong object type throws
                        // InvalidCastException.
                        this.searchInfo = ((O365SearchInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9681412))
                    {
                        this.filterInfoList = ((System.Collections.Generic.List<AppMsg.O365FilterInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15231495))
                    {
                        this.includeOnlyCIEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        this.pagingInfo = ((O365PagingInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 577388))
                    {
                        this.sortInfo = ((O365SortInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed on, so fields declared by the base class can be set
            // through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call, for any id, is forwarded unchanged
        /// to the base class. None of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for list fields so a reader can fill it and append it. Only id
        /// 9681412 (9681412 % 10 = 2) yields a new O365FilterInfo. Every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9681412))
                    {
                        return new O365FilterInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, as does getMapValueInstance below, because no field here holds
        /// key-value pairs.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to ids by exact, case-sensitive string match. For example,
        /// "sortInfo" gives 577388, which the other methods find in bucket 8 because 577388 % 10 =
        /// 8. Names not listed here are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "sortInfo":
                    return 577388;
                case "searchInfo":
                    return 10627702;
                case "filterInfoList":
                    return 9681412;
                case "includePlanTypes":
                    return 13825800;
                case "includeOnlySelfServiceEnabled":
                    return 13080780;
                case "includeOnlyPlanSkeleton":
                    return 14108970;
                case "includeOnlyCIEnabled":
                    return 15231495;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor each time, holding the field name, a primitive kind, the id and
        /// two flags. The same arguments appear in getAllFields, so a change to one field's
        /// descriptor must be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13825800))
                    {
                        // Here the fifth argument is true. It is false for every other field in
                        // this class, including includeOnlyPlanSkeleton, which also declares a
                        // default.
                        return new Fdef("includePlanTypes", PrimitiveType.enum_, ((uint)(13825800)), false, true);
                    }
                    if ((fieldId == 13080780))
                    {
                        return new Fdef("includeOnlySelfServiceEnabled", PrimitiveType.boolean_, ((uint)(13080780)), false, false);
                    }
                    if ((fieldId == 14108970))
                    {
                        return new Fdef("includeOnlyPlanSkeleton", PrimitiveType.boolean_, ((uint)(14108970)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10627702))
                    {
                        return new Fdef("searchInfo", PrimitiveType.class_, ((uint)(10627702)), false, false);
                    }
                    if ((fieldId == 9681412))
                    {
                        // The fourth argument is true only for filterInfoList, the one list-typed
                        // field.
                        return new Fdef("filterInfoList", PrimitiveType.class_, ((uint)(9681412)), true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15231495))
                    {
                        return new Fdef("includeOnlyCIEnabled", PrimitiveType.boolean_, ((uint)(15231495)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        return new Fdef("pagingInfo", PrimitiveType.class_, ((uint)(10111578)), false, false);
                    }
                    if ((fieldId == 577388))
                    {
                        return new Fdef("sortInfo", PrimitiveType.class_, ((uint)(577388)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight descriptors to the list returned by the base class. The four
        /// XML-attribute fields come first, followed by the four element fields, which differs from
        /// the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields =  base.getAllFields();
            fields.Add(new Fdef("includePlanTypes", PrimitiveType.enum_, ((uint)(13825800)), false, true));
            fields.Add(new Fdef("includeOnlySelfServiceEnabled", PrimitiveType.boolean_, ((uint)(13080780)), false, false));
            fields.Add(new Fdef("includeOnlyPlanSkeleton", PrimitiveType.boolean_, ((uint)(14108970)), false, false));
            fields.Add(new Fdef("includeOnlyCIEnabled", PrimitiveType.boolean_, ((uint)(15231495)), false, false));
            fields.Add(new Fdef("pagingInfo", PrimitiveType.class_, ((uint)(10111578)), false, false));
            fields.Add(new Fdef("sortInfo", PrimitiveType.class_, ((uint)(577388)), false, false));
            fields.Add(new Fdef("searchInfo", PrimitiveType.class_, ((uint)(10627702)), false, false));
            fields.Add(new Fdef("filterInfoList", PrimitiveType.class_, ((uint)(9681412)), true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, looked up by id and attribute kind,
        /// so callers can inspect metadata without reflection. For example, id 14108970 with
        /// DefaultValueAttribute yields a DefaultValueAttribute holding false.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13825800))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = Office365PlanDashboardIncludePlanTypes.OFFICE365 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)13825800);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // directly. Only ids not matched at all reach the base class.
                        return null;
                    }
                    if ((fieldId == 13080780))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)13080780);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14108970))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)14108970);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10627702))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)10627702);
                            case AttributeEnum.XmlElementAttribute:
                                // Element fields return XmlElementAttribute with unqualified form,
                                // matching the declarations on searchInfo, pagingInfo and
                                // sortInfo, rather than XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9681412))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.O365FilterInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)9681412);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15231495))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)15231495);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)10111578);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 577388))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)577388);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510381766u);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PlansInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
