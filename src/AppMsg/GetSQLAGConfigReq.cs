/*
 * Describes a request message made of seven boolean flags and makes each flag readable both
 * through a typed property and through an integer field id. Every flag has a paired Specified
 * field that its setter raises, so callers can tell an explicit false from a flag that was never
 * assigned. The override methods act as a field table that needs no reflection: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Any id they do not own goes to ProcessingInfoBase. The same ids appear in
 * the ProtoMember attributes, so every copy of an id must stay identical.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The root element name and the ProtoClass number here are repeated by hand in
    /// getClassAttribute and getClassDef, so a change to either must be copied there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigReq", Namespace="", IsNullable=false)]
    [Serializable, ProtoContract, ProtoClass(505317054L)]
    public class GetSQLAGConfigReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a Specified field. The value defaults to false, so
        /// only the pair separates an unset flag from one set to false.
        /// </summary>
        private bool getPassiveNodeInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment through getPassiveNodeInfo, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool getPassiveNodeInfoFieldSpecified;
        
        private bool getAvailableMonitoringNodesInfoField;
        
        private bool getAvailableMonitoringNodesInfoFieldSpecified;
        
        private bool getPrimaryNodeDBSyncInfoField;
        
        private bool getPrimaryNodeDBSyncInfoFieldSpecified;
        
        private bool getActiveNodeInfoField;
        
        private bool getActiveNodeInfoFieldSpecified;
        
        private bool getSecondaryNodeDBSyncInfoField;
        
        private bool getSecondaryNodeDBSyncInfoFieldSpecified;
        
        private bool getMonitoringIntervalInfoField;
        
        private bool getMonitoringIntervalInfoFieldSpecified;
        
        private bool getSelectedMonitoringNodesInfoField;
        
        private bool getSelectedMonitoringNodesInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and under ProtoMember id 8405985, the same id that
        /// getNameToFieldId and the dispatch methods use for this flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8405985L)]
        public bool getPassiveNodeInfo {
            get {
                return this.getPassiveNodeInfoField;
            }
            set {
                this.getPassiveNodeInfoField = value;
                // Raised on every assignment, including an assignment of false, so getFieldValue
                // reports the field as present after any write.
                this.getPassiveNodeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether getPassiveNodeInfo has been assigned on this instance.
        /// </summary>
        public bool isgetPassiveNodeInfoSet {
            get {
                return this.getPassiveNodeInfoFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised by writing the value
            // property.
            set {
            }
        }

        /// <summary>
        /// Same value-plus-flag pattern as getPassiveNodeInfo; its id 12987524 ends in 4, which is
        /// the dispatch case it sits under.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12987524L)]
        public bool getAvailableMonitoringNodesInfo {
            get {
                return this.getAvailableMonitoringNodesInfoField;
            }
            set {
                this.getAvailableMonitoringNodesInfoField = value;
                this.getAvailableMonitoringNodesInfoFieldSpecified = true;
            }
        }
        
        public bool isgetAvailableMonitoringNodesInfoSet {
            get {
                return this.getAvailableMonitoringNodesInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16175349 ends in 9 and is dispatched under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16175349L)]
        public bool getPrimaryNodeDBSyncInfo {
            get {
                return this.getPrimaryNodeDBSyncInfoField;
            }
            set {
                this.getPrimaryNodeDBSyncInfoField = value;
                this.getPrimaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        
        public bool isgetPrimaryNodeDBSyncInfoSet {
            get {
                return this.getPrimaryNodeDBSyncInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3735532 ends in 2 and is dispatched under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3735532L)]
        public bool getActiveNodeInfo {
            get {
                return this.getActiveNodeInfoField;
            }
            set {
                this.getActiveNodeInfoField = value;
                this.getActiveNodeInfoFieldSpecified = true;
            }
        }
        
        public bool isgetActiveNodeInfoSet {
            get {
                return this.getActiveNodeInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14604903 ends in 3 and is dispatched under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14604903L)]
        public bool getSecondaryNodeDBSyncInfo {
            get {
                return this.getSecondaryNodeDBSyncInfoField;
            }
            set {
                this.getSecondaryNodeDBSyncInfoField = value;
                this.getSecondaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        
        public bool isgetSecondaryNodeDBSyncInfoSet {
            get {
                return this.getSecondaryNodeDBSyncInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7018097 ends in 7 and is dispatched under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7018097L)]
        public bool getMonitoringIntervalInfo {
            get {
                return this.getMonitoringIntervalInfoField;
            }
            set {
                this.getMonitoringIntervalInfoField = value;
                this.getMonitoringIntervalInfoFieldSpecified = true;
            }
        }
        
        public bool isgetMonitoringIntervalInfoSet {
            get {
                return this.getMonitoringIntervalInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3984326 ends in 6 and is dispatched under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3984326L)]
        public bool getSelectedMonitoringNodesInfo {
            get {
                return this.getSelectedMonitoringNodesInfoField;
            }
            set {
                this.getSelectedMonitoringNodesInfoField = value;
                this.getSelectedMonitoringNodesInfoFieldSpecified = true;
            }
        }
        
        public bool isgetSelectedMonitoringNodesInfoSet {
            get {
                return this.getSelectedMonitoringNodesInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cds = new Cdef("GetSQLAGConfigReq", "AppMsg", 505317054);
            return cds;
        }

        /// <summary>
        /// Looks up a flag by id, writes its value into fieldValue and returns whether it was ever
        /// assigned. An unassigned flag still writes false into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the id's last decimal digit and then checks the exact id. For
            // example, 8405985 % 10 is 5, which lands in case 5 and matches the first flag, while
            // 1234565 also lands in case 5 but fails the comparison and falls through to the base.
            // The seven ids here end in distinct digits, so each case holds one id; a new field
            // that shares a digit must add its comparison to the existing case. A negative id
            // gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 8405985))
                    {
                        fieldValue = this.getPassiveNodeInfo;
                        return this.getPassiveNodeInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12987524))
                    {
                        fieldValue = this.getAvailableMonitoringNodesInfo;
                        return this.getAvailableMonitoringNodesInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16175349))
                    {
                        fieldValue = this.getPrimaryNodeDBSyncInfo;
                        return this.getPrimaryNodeDBSyncInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3735532))
                    {
                        fieldValue = this.getActiveNodeInfo;
                        return this.getActiveNodeInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14604903))
                    {
                        fieldValue = this.getSecondaryNodeDBSyncInfo;
                        return this.getSecondaryNodeDBSyncInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7018097))
                    {
                        fieldValue = this.getMonitoringIntervalInfo;
                        return this.getMonitoringIntervalInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3984326))
                    {
                        fieldValue = this.getSelectedMonitoringNodesInfo;
                        return this.getSelectedMonitoringNodesInfoFieldSpecified;
                    }
                    break;
                
            }
            // Ids this class does not own, including any id whose last digit matches but whose
            // value differs, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so a write by id raises the Specified flag exactly
        /// as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 8405985))
                    {
                        // Unboxes to bool, so a null or a boxed value of any other type throws
                        // instead of being converted.
                        this.getPassiveNodeInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12987524))
                    {
                        this.getAvailableMonitoringNodesInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16175349))
                    {
                        this.getPrimaryNodeDBSyncInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3735532))
                    {
                        this.getActiveNodeInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14604903))
                    {
                        this.getSecondaryNodeDBSyncInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7018097))
                    {
                        this.getMonitoringIntervalInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3984326))
                    {
                        this.getSelectedMonitoringNodesInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                
            }
            // Reached for every id not claimed above, so inherited fields are set by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch because none of this class's fields is a map, so
        /// every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; this class declares only
        /// boolean fields, so none needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                
            }
        }

        
        /// <summary>
        /// Like getElementInstance, returns null for all ids and does not delegate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Returns null for all ids and does not delegate either.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                
            }
        }

        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. The strings
        /// must equal the property names and the ids must equal the ProtoMember values; for
        /// example, "getActiveNodeInfo" gives 3735532, which getFieldValue then routes through case
        /// 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "getPassiveNodeInfo":
                    return 8405985;
                case "getAvailableMonitoringNodesInfo":
                    return 12987524;
                case "getPrimaryNodeDBSyncInfo":
                    return 16175349;
                case "getActiveNodeInfo":
                    return 3735532;
                case "getSecondaryNodeDBSyncInfo":
                    return 14604903;
                case "getMonitoringIntervalInfo":
                    return 7018097;
                case "getSelectedMonitoringNodesInfo":
                    return 3984326;
                default:
                    // Unknown names, including names that differ only in case, are resolved by the
                    // base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef that describes one flag as a boolean primitive, using the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 8405985))
                    {
                        // The name, type and id here must match the entry appended for the same
                        // field in getAllFields.
                        Fdef ffd = new Fdef("getPassiveNodeInfo", PrimitiveType.boolean_, 8405985, false, false);
                        return ffd;
                    }
                    break;
                case 4:
                    if ((fieldId == 12987524))
                    {
                        Fdef ffd = new Fdef("getAvailableMonitoringNodesInfo", PrimitiveType.boolean_, 12987524, false, false);
                        return ffd;
                    }
                    break;
                case 9:
                    if ((fieldId == 16175349))
                    {
                        Fdef ffd = new Fdef("getPrimaryNodeDBSyncInfo", PrimitiveType.boolean_, 16175349, false, false);
                        return ffd;
                    }
                    break;
                case 2:
                    if ((fieldId == 3735532))
                    {
                        Fdef ffd = new Fdef("getActiveNodeInfo", PrimitiveType.boolean_, 3735532, false, false);
                        return ffd;
                    }
                    break;
                case 3:
                    if ((fieldId == 14604903))
                    {
                        Fdef ffd = new Fdef("getSecondaryNodeDBSyncInfo", PrimitiveType.boolean_, 14604903, false, false);
                        return ffd;
                    }
                    break;
                case 7:
                    if ((fieldId == 7018097))
                    {
                        Fdef ffd = new Fdef("getMonitoringIntervalInfo", PrimitiveType.boolean_, 7018097, false, false);
                        return ffd;
                    }
                    break;
                case 6:
                    if ((fieldId == 3984326))
                    {
                        Fdef ffd = new Fdef("getSelectedMonitoringNodesInfo", PrimitiveType.boolean_, 3984326, false, false);
                        return ffd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the inherited field list with this class's seven flags appended in declaration
        /// order, so the base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list comes from the base call and is extended in place before it is returned.
            System.Collections.Generic.List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("getPassiveNodeInfo", PrimitiveType.boolean_, 8405985, false, false));
            lfd.Add(new Fdef("getAvailableMonitoringNodesInfo", PrimitiveType.boolean_, 12987524, false, false));
            lfd.Add(new Fdef("getPrimaryNodeDBSyncInfo", PrimitiveType.boolean_, 16175349, false, false));
            lfd.Add(new Fdef("getActiveNodeInfo", PrimitiveType.boolean_, 3735532, false, false));
            lfd.Add(new Fdef("getSecondaryNodeDBSyncInfo", PrimitiveType.boolean_, 14604903, false, false));
            lfd.Add(new Fdef("getMonitoringIntervalInfo", PrimitiveType.boolean_, 7018097, false, false));
            lfd.Add(new Fdef("getSelectedMonitoringNodesInfo", PrimitiveType.boolean_, 3984326, false, false));
            return lfd;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates a given field, either a ProtoMember carrying the
        /// field id or a plain XmlAttributeAttribute, mirroring the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 8405985))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8405985L);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                        }
                        // A known id paired with any other attribute kind yields null here and is
                        // not passed to the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12987524))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12987524L);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16175349))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16175349L);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3735532))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3735532L);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14604903))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14604903L);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7018097))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7018097L);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3984326))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3984326L);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes from an enum value; the XmlRoot case copies the
        /// root name, the empty namespace and IsNullable=false from the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(505317054L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xt3 = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigReq");
                    xt3.Namespace = "";
                    xt3.IsNullable = false;
                    return xt3;

            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
