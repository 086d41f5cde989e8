/*
 * Holds a request's inputs: paging, subclient, search, sort and a filter list, plus an error
 * message, an error code and a search key. These can be read and written either through the XML
 * serialization attributes or through a generic field-id interface. Each property setter also sets
 * a public "Specified" flag, and the is*Set getters report that flag, so callers can tell a field
 * that was assigned from one never touched. The overrides find a field by its numeric id, first by
 * id % 10 and then by the exact id, and pass any unmatched id to ProcessingInfoBase. Those ids and
 * the class id 373512720 are repeated across attributes and methods, so they must stay identical
 * everywhere.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// getClassAttribute at the bottom of the class rebuilds these same four class attributes by
    /// hand, so any change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(373512720)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersReq", Namespace="", IsNullable=false)]
    public class GetGSuiteAllUsersReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field. It stays null until assigned, and getFieldValue substitutes an empty
        /// PagingInfo for that null.
        /// </summary>
        private PagingInfo pagingInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Assigning through this setter always marks the field as set, even when the value is
            // null.
            set {
                this.pagingInfoField = value;
                // If null is assigned, ispagingInfoSet reports true, but getFieldValue still takes
                // the null branch and returns false.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is public, so code can clear it directly. Nothing in this class ever sets it
        /// back to false once the setter has run.
        /// </summary>
        public bool pagingInfoFieldSpecified;
        /// <summary>
        /// Read-only in effect: the getter mirrors pagingInfoFieldSpecified and the setter discards
        /// its value.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return pagingInfoFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }

        /// <summary>
        /// Backing field for subclientEntity. It follows the same assign-marks-set pattern as
        /// pagingInfo, with id 8052174, which lands in the % 10 == 4 branch.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8052174)]
        public CvEntitiesMsg.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set true by the subclientEntity setter and never reset by this class.
        /// </summary>
        public bool subclientEntityFieldSpecified;
        public bool issubclientEntitySet
        {
            get
            {
                return subclientEntityFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }

        /// <summary>
        /// Backing field for searchInfo, id 10627702. That id is handled in the % 10 == 2 branch
        /// together with filterInfoList.
        /// </summary>
        private SearchInfo searchInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702)]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set true by the searchInfo setter, whether or not the assigned value is null.
        /// </summary>
        public bool searchInfoFieldSpecified;
        public bool issearchInfoSet
        {
            get
            {
                return searchInfoFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }

        /// <summary>
        /// Backing field for sortInfo, id 577388. That id shares the % 10 == 8 branch with
        /// pagingInfo.
        /// </summary>
        private SortInfo sortInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388)]
        public SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set true by the sortInfo setter and never reset by this class.
        /// </summary>
        public bool sortInfoFieldSpecified;
        public bool issortInfoSet
        {
            get
            {
                return sortInfoFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }

        /// <summary>
        /// The list is not created automatically, so it stays null until assigned.
        /// getElementInstance supplies new FilterInfo items for whoever fills it element by
        /// element.
        /// </summary>
        private List<FilterInfo> filterInfoListField;
        /// <summary>
        /// Because XmlElementAttribute sits on a collection, XmlSerializer writes each item as a
        /// repeated "filterInfoList" element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
        public List<FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true when the list itself is assigned. Adding items to an existing list does not
        /// touch this flag.
        /// </summary>
        public bool filterInfoListFieldSpecified;
        public bool isfilterInfoListSet
        {
            get
            {
                return filterInfoListFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }

        /// <summary>
        /// errorMessage, errorCode and searchKey are serialized as XML attributes of the root
        /// element, not as child elements.
        /// </summary>
        private string errorMessageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set true by the errorMessage setter, including when null is assigned.
        /// </summary>
        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }

        /// <summary>
        /// The default is 0 until assigned. Read through getFieldValue, an unassigned value comes
        /// back as 0 with false.
        /// </summary>
        private int errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is the only way to tell an assigned 0 from the default 0.
        /// </summary>
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }

        /// <summary>
        /// The field definitions describe searchKey as PrimitiveType.string_, while errorMessage is
        /// described as wstring_.
        /// </summary>
        private string searchKeyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16580503)]
        public string searchKey {
            get {
                return this.searchKeyField;
            }
            set {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set true by the searchKey setter and never reset by this class.
        /// </summary>
        public bool searchKeyFieldSpecified;
        public bool issearchKeySet
        {
            get
            {
                return searchKeyFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call. Its id must match the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("GetGSuiteAllUsersReq", "IdaMsg", 373512720);
            return cdef;
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For
        /// example, id 10627702 gives 10627702 % 10 = 2, which selects the inner switch that holds
        /// searchInfo and filterInfoList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId) {
                case 10627702:
                    // A null object field yields a new empty instance and false, so callers never
                    // receive null for searchInfo, filterInfoList, subclientEntity, pagingInfo or
                    // sortInfo.
                    if(this.searchInfo==null) {
                        fieldValue = new SearchInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.searchInfo;
                        // A non-null value still returns the flag rather than true, although the
                        // setter always sets the flag alongside the value.
                        return this.searchInfoFieldSpecified;
                    }
                case 9681412:
                    if(this.filterInfoList==null) {
                        fieldValue = new List<FilterInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.filterInfoList;
                        return this.filterInfoListFieldSpecified;
                    }
                }
                break;

            case 3:
                switch (fieldId) {
                case 10268693:
                    // Value and string fields have no null substitution. errorCode returns 0 when
                    // unset, and searchKey and errorMessage may return null.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 16580503:
                    fieldValue = this.searchKey;
                    return this.searchKeyFieldSpecified;
                }
                break;

            case 4:
                switch (fieldId) {
                case 8052174:
                    if(this.subclientEntity==null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                }
                break;

            case 7:
                switch (fieldId) {
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;

            case 8:
                switch (fieldId) {
                case 10111578:
                    if(this.pagingInfo==null) {
                        fieldValue = new PagingInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                case 577388:
                    if(this.sortInfo==null) {
                        fieldValue = new SortInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.sortInfo;
                        return this.sortInfoFieldSpecified;
                    }
                }
                break;
            }

            // Any id not matched above, including one whose last digit matched but whose exact id
            // did not, goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, so each matched id also sets its Specified flag. A value
        /// of the wrong type throws InvalidCastException from the cast, and a null for errorCode
        /// fails when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId) {
                case 10627702:
                    this.searchInfo = (SearchInfo)fieldValue;
                    return;
                case 9681412:
                    this.filterInfoList = (List<FilterInfo>)fieldValue;
                    return;
                }
                break;

            case 3:
                switch (fieldId) {
                case 10268693:
                    this.errorCode = (int)fieldValue;
                    return;
                case 16580503:
                    this.searchKey = (string)fieldValue;
                    return;
                }
                break;

            case 4:
                switch (fieldId) {
                case 8052174:
                    this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;

            case 7:
                switch (fieldId) {
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    return;
                }
                break;

            case 8:
                switch (fieldId) {
                case 10111578:
                    this.pagingInfo = (PagingInfo)fieldValue;
                    return;
                case 577388:
                    this.sortInfo = (SortInfo)fieldValue;
                    return;
                }
                break;
            }

            // Ids not declared here are handed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh element for the only list field, filterInfoList, whose id 9681412 ends
        /// in 2.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9681412:
                            return new FilterInfo();
                    }
                    break;
            }

            // Every other id gets null here, and the base class is not consulted.
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance is ever produced.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so no value instance is ever produced.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The names must match the property names exactly, because the string switch is
        /// case-sensitive. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "subclientEntity":
                    return 8052174;
                case "searchInfo":
                    return 10627702;
                case "sortInfo":
                    return 577388;
                case "filterInfoList":
                    return 9681412;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "searchKey":
                    return 16580503;
                default:
                    return base.getNameToFieldId(fieldName);
            }    
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is true only for
        /// filterInfoList, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9681412:
                            return new XmlManagedMsg.Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false);
                        case 10627702:
                            return new XmlManagedMsg.Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                        case 16580503:
                            return new XmlManagedMsg.Fdef("searchKey", PrimitiveType.string_, 16580503, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            return new XmlManagedMsg.Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            return new XmlManagedMsg.Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false);
                        case 577388:
                            return new XmlManagedMsg.Fdef("sortInfo", PrimitiveType.class_, 577388, false, false);
                    }
                    break;
            }

            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's definitions and appends this class's eight. The appended
        /// order differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchKey", PrimitiveType.string_, 16580503, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortInfo", PrimitiveType.class_, 577388, false, false));
            // As in getFieldDef, filterInfoList is the only entry whose fourth argument is true.
            fields.Add(new XmlManagedMsg.Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the same attributes declared on each property. An attribute kind
        /// that a matched field does not carry returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9681412:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9681412);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only filterInfoList carries an explicit element name,
                                    // matching the property's own XmlElementAttribute. The other
                                    // element fields leave the name unset.
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                        case 10627702:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10627702);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // The three scalar fields report XmlAttributeAttribute instead
                                    // of XmlElementAttribute, matching their property
                                    // declarations.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 16580503:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16580503);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8052174);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12053727);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10111578);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                        case 577388:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(577388);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
            }

            // Only ids unmatched by both switch levels reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new attribute equal to one on the class declaration. Any other kind yields
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373512720);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName = "Ida_GetGSuiteAllUsersReq", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
