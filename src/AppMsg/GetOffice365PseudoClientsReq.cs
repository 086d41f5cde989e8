/*
 * Carries the request for Office 365 pseudo-clients. It holds optional paging, search, sort and
 * single-filter objects, a list of agent types, a list of filters, two booleans and an int. Each
 * of the nine fields has a backing value and a flag that its setter raises, so a default value and
 * an omitted one can be told apart. The XmlManagedMsg methods route by numeric id: they switch on
 * id % 10, then compare the full id. Several ids share a bucket (two each under 0, 2 and 8).
 * Unknown ids and names fall to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PseudoClientsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505441620)]
    public class GetOffice365PseudoClientsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Object-valued fields like this start null. getFieldValue reports a null one as unset and
        /// hands out a fresh default object.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        /// <summary>
        /// Raised by the pagingInfo setter and never lowered by this class. The same holds for
        /// every Specified flag below.
        /// </summary>
        private bool pagingInfoFieldSpecified;

        /// <summary>
        /// Enum values serialized as repeated agentType elements. A null list and an empty one are
        /// both reported as unset by getFieldValue only in the null case.
        /// </summary>
        private System.Collections.Generic.List<Office365AgentTypes> agentTypeField;
        
        private bool agentTypeFieldSpecified;
        
        /// <summary>
        /// Single search object, routed under bucket 2 together with filterInfoList.
        /// </summary>
        private O365SearchInfo searchInfoField;
        
        private bool searchInfoFieldSpecified;
        
        /// <summary>
        /// Single sort object, sharing bucket 8 with pagingInfo.
        /// </summary>
        private O365SortInfo sortInfoField;
        
        private bool sortInfoFieldSpecified;

        /// <summary>
        /// On its own, false here means both "never set" and "set to false"; only the flag below
        /// separates them.
        /// </summary>
        private bool isDefaultRequestField;
        
        private bool isDefaultRequestFieldSpecified;
        
        /// <summary>
        /// filterInfoList and the single filterInfo below are independent members with separate ids
        /// and flags. Nothing in this class keeps them in step.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        
        private bool filterInfoListFieldSpecified;
        
        /// <summary>
        /// Boolean serialized as an XML attribute; its flag is the only sign it was supplied.
        /// </summary>
        private bool includeSelfServiceInfoField;
        
        private bool includeSelfServiceInfoFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which matches an explicit 0 unless countO365ClientsFieldSpecified is
        /// checked.
        /// </summary>
        private int countO365ClientsField;
        
        private bool countO365ClientsFieldSpecified;
        
        /// <summary>
        /// The single filter object, distinct from the entries of filterInfoList.
        /// </summary>
        private O365FilterInfo filterInfoField;
        
        private bool filterInfoFieldSpecified;

        /// <summary>
        /// The attribute gives no name, so the element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // Assigning here, directly or through setFieldValue, is the only way this flag
                // becomes true.
                this.pagingInfoFieldSpecified = true;
            }
        }

        public bool ispagingInfoSet
        {
            get { return this.pagingInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The ProtoMember id 10238943 and the element type name "AppMsg.Office365AgentTypes" are
        /// repeated in getFieldAttribute and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365AgentTypes")]
        [XmlManagedMsg.ProtoMember(10238943)]
        public System.Collections.Generic.List<Office365AgentTypes> agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // Stores the reference as given. Items added later to the same list do not change
                // the flag.
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through agentType.
        /// </summary>
        public bool isagentTypeSet
        {
            get { return this.agentTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702)]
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

        public bool issearchInfoSet
        {
            get { return this.searchInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 577388 has fewer digits than the others but is routed the same way: 577388 % 10 is 8,
        /// shared with pagingInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388)]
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

        public bool issortInfoSet
        {
            get { return this.sortInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute, unlike the object and list members, which are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7266520)]
        public bool isDefaultRequest
        {
            get
            {
                return this.isDefaultRequestField;
            }
            set
            {
                this.isDefaultRequestField = value;
                // Assigning false still raises the flag, so an explicit false is distinguishable
                // from an omitted value.
                this.isDefaultRequestFieldSpecified = true;
            }
        }

        public bool isisDefaultRequestSet
        {
            get { return this.isDefaultRequestFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                // Assigning null still raises the flag, though getFieldValue then reports the
                // field as unset.
                this.filterInfoListFieldSpecified = true;
            }
        }

        public bool isfilterInfoListSet
        {
            get { return this.filterInfoListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 12864591 is alone in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12864591)]
        public bool includeSelfServiceInfo
        {
            get
            {
                return this.includeSelfServiceInfoField;
            }
            set
            {
                this.includeSelfServiceInfoField = value;
                this.includeSelfServiceInfoFieldSpecified = true;
            }
        }

        public bool isincludeSelfServiceInfoSet
        {
            get { return this.includeSelfServiceInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 8078486 is alone in bucket 6; the value is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8078486)]
        public int countO365Clients
        {
            get
            {
                return this.countO365ClientsField;
            }
            set
            {
                this.countO365ClientsField = value;
                // Even an assignment of 0 raises the flag.
                this.countO365ClientsFieldSpecified = true;
            }
        }

        public bool iscountO365ClientsSet
        {
            get { return this.countO365ClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 6891590 shares bucket 0 with isDefaultRequest (7266520), so both full ids are
        /// compared there in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6891590)]
        public O365FilterInfo filterInfo
        {
            get
            {
                return this.filterInfoField;
            }
            set
            {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }

        public bool isfilterInfoSet
        {
            get { return this.filterInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class id 505441620 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365PseudoClientsReq", "AppMsg", 505441620);
        }

        /// <summary>
        /// Value-typed fields return the stored value with their flag. Object and list fields
        /// return a fresh default with false when null, so the out value is never null for an id
        /// owned here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 7266520 % 10 is 0. If it does not match, the next check in the same bucket
                    // runs.
                    if (fieldId == 7266520) { fieldValue = isDefaultRequest; return isDefaultRequestFieldSpecified; }
                    // A null filterInfo gives a new O365FilterInfo and false, whatever the flag
                    // says.
                    if (fieldId == 6891590) { if(filterInfo == null) { fieldValue = new O365FilterInfo(); return false; } else { fieldValue = filterInfo; return filterInfoFieldSpecified; } }
                    break;
                case 1:
                    // 12864591 % 10 is 1.
                    if (fieldId == 12864591) { fieldValue = includeSelfServiceInfo; return includeSelfServiceInfoFieldSpecified; }
                    break;
                case 2:
                    // 10627702 % 10 is 2, the same bucket as 9681412 on the next line.
                    if (fieldId == 10627702) { if(searchInfo == null) { fieldValue = new O365SearchInfo(); return false; } else { fieldValue = searchInfo; return searchInfoFieldSpecified; } }
                    // A null filterInfoList gives a new empty list and false.
                    if (fieldId == 9681412) { if(filterInfoList == null) { fieldValue = new System.Collections.Generic.List<O365FilterInfo>(); return false; } else { fieldValue = filterInfoList; return filterInfoListFieldSpecified; } }
                    break;
                case 3:
                    // 10238943 % 10 is 3. A null list is reported as a new empty list and false.
                    if (fieldId == 10238943) { if(agentType == null) { fieldValue = new System.Collections.Generic.List<Office365AgentTypes>(); return false; } else { fieldValue = agentType; return agentTypeFieldSpecified; } }
                    break;
                case 6:
                    // 8078486 % 10 is 6.
                    if (fieldId == 8078486) { fieldValue = countO365Clients; return countO365ClientsFieldSpecified; }
                    break;
                case 8:
                    // 10111578 % 10 is 8. The next line handles 577388 in the same bucket.
                    if (fieldId == 10111578) { if(pagingInfo == null) { fieldValue = new O365PagingInfo(); return false; } else { fieldValue = pagingInfo; return pagingInfoFieldSpecified; } }
                    if (fieldId == 577388) { if(sortInfo == null) { fieldValue = new O365SortInfo(); return false; } else { fieldValue = sortInfo; return sortInfoFieldSpecified; } }
                    break;
            }
            // Reached when no id in the bucket matched or the bucket is not used here, such as 4,
            // 5, 7 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property, so the matching flag is raised as a side
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The (bool) cast unboxes: a null throws NullReferenceException, and any type
                    // other than bool throws InvalidCastException.
                    if (fieldId == 7266520) { isDefaultRequest = (bool) fieldValue; return; }
                    // Reference-type casts accept null, which stores null yet raises the flag.
                    if (fieldId == 6891590) { filterInfo = (O365FilterInfo) fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 12864591) { includeSelfServiceInfo = (bool) fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 10627702) { searchInfo = (O365SearchInfo) fieldValue; return; }
                    if (fieldId == 9681412) { filterInfoList = (System.Collections.Generic.List<O365FilterInfo>) fieldValue; return; }
                    break;
                case 3:
                    // The value must already be a List of Office365AgentTypes; a list of another
                    // element type fails the cast.
                    if (fieldId == 10238943) { agentType = (System.Collections.Generic.List<Office365AgentTypes>) fieldValue; return; }
                    break;
                case 6:
                    // The value must be a boxed int; a boxed long or short throws on unboxing.
                    if (fieldId == 8078486) { countO365Clients = (int) fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 10111578) { pagingInfo = (O365PagingInfo) fieldValue; return; }
                    if (fieldId == 577388) { sortInfo = (O365SortInfo) fieldValue; return; }
                    break;
            }

            // Ids not matched above, including unmatched ids inside a used bucket, are handled by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the nine fields is a map, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Provides one new element for each list field. Single-object fields and unknown ids get
        /// null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // A blank O365FilterInfo for an entry of filterInfoList.
                    if (fieldId == 9681412) { return new O365FilterInfo(); }
                    break;
                case 3:
                    // Enums are value types, so this returns the boxed Unknown member as the
                    // starting value for an agentType entry.
                    if (fieldId == 10238943) { return AppMsg.Office365AgentTypes.Unknown; }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to the same ids used in the attributes. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo": return 10111578;
                case "agentType": return 10238943;
                case "searchInfo": return 10627702;
                case "sortInfo": return 577388;
                case "isDefaultRequest": return 7266520;
                case "filterInfoList": return 9681412;
                case "includeSelfServiceInfo": return 12864591;
                case "countO365Clients": return 8078486;
                case "filterInfo": return 6891590;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor with the field name, primitive kind and id. The two booleans follow
        /// the field's shape as seen across these files.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Both booleans are described as boolean_ with false, false.
                    if (fieldId == 7266520) { return new XmlManagedMsg.Fdef("isDefaultRequest", XmlManagedMsg.PrimitiveType.boolean_, 7266520, false, false); }
                    if (fieldId == 6891590) { return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.class_, 6891590, false, false); }
                    break;
                case 1:
                    if (fieldId == 12864591) { return new XmlManagedMsg.Fdef("includeSelfServiceInfo", XmlManagedMsg.PrimitiveType.boolean_, 12864591, false, false); }
                    break;
                case 2:
                    if (fieldId == 10627702) { return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false); }
                    // filterInfoList is the class-typed list: class_ with the first boolean true.
                    if (fieldId == 9681412) { return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false); }
                    break;
                case 3:
                    // agentType is the only descriptor in these files with both booleans true, and
                    // the only enum_ one.
                    if (fieldId == 10238943) { return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.enum_, 10238943, true, true); }
                    break;
                case 6:
                    if (fieldId == 8078486) { return new XmlManagedMsg.Fdef("countO365Clients", XmlManagedMsg.PrimitiveType.int_, 8078486, false, false); }
                    break;
                case 8:
                    if (fieldId == 10111578) { return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false); }
                    if (fieldId == 577388) { return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false); }
                    break;
            }
            // Ids not matched in any bucket are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine descriptors after the inherited ones. The order here differs
        /// from the order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // The three attribute-mapped scalars come first.
            l.Add(new XmlManagedMsg.Fdef("isDefaultRequest", XmlManagedMsg.PrimitiveType.boolean_, 7266520, false, false));
            l.Add(new XmlManagedMsg.Fdef("includeSelfServiceInfo", XmlManagedMsg.PrimitiveType.boolean_, 12864591, false, false));
            l.Add(new XmlManagedMsg.Fdef("countO365Clients", XmlManagedMsg.PrimitiveType.int_, 8078486, false, false));
            // The element-mapped object and list fields follow, from pagingInfo onward.
            l.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));
            l.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.enum_, 10238943, true, true));
            l.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false));
            l.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false));
            l.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false));
            l.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.class_, 6891590, false, false));
            return l;
        }

        /// <summary>
        /// For an owned id, returns a fresh copy of the matching attribute from the property.
        /// Unrequested kinds for that id return null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7266520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7266520);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 6891590)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6891590);
                            // The unnamed XmlElementAttribute mirrors the property, so the element
                            // name defaults to "filterInfo".
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12864591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12864591);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10627702);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 9681412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9681412);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                            // List fields carry a named XmlElementAttribute plus the List marker
                            // with the element type name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10238943);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Office365AgentTypes");
                            // Named "agentType", so each enum entry becomes its own sibling
                            // element.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("agentType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8078486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8078486);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10111578);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 577388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(577388);
                            // Same unnamed, unqualified element form as pagingInfo and the other
                            // single-object fields.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with fresh instances. Other kinds
        /// return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505441620);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PseudoClientsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
