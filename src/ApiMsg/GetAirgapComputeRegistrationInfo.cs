/*
 * Defines a request message with three optional fields: an integer client group id, a region name
 * string and an on-premises flag. Each field records whether it was assigned. The fields can be
 * reached through typed properties or by numeric id. getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on fieldId % 10 and then
 * compare the full id, and they pass unmatched ids to ProcessingInfoBase. Two of the ids share a
 * remainder, so one branch tests both of them in turn.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name and the ProtoClass number 1984573660 reappear as literals in getClassDef and
    /// getClassAttribute, so all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAirgapComputeRegistrationInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1984573660)]
public class GetAirgapComputeRegistrationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// As an int, this reads 0 until it is assigned. The paired flag below is what separates an
        /// unassigned id from an explicit 0.
        /// </summary>
        private int networkGatewayClientGroupIdField;
        
        private bool networkGatewayClientGroupIdFieldSpecified;
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter; nothing here
        /// clears it.
        /// </summary>
        private string regionNameField;
        
        private bool regionNameFieldSpecified;
        
        /// <summary>
        /// isOnPremField defaults to false, so reading isOnPrem cannot show whether it was sent.
        /// isisOnPremSet answers that instead.
        /// </summary>
        private bool isOnPremField;
        
        private bool isOnPremFieldSpecified;
        
        /// <summary>
        /// Id 11278617 has remainder 7, the same bucket as isOnPrem's id 13307507.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(11278617)]
        public int networkGatewayClientGroupId {
            get {
                return this.networkGatewayClientGroupIdField;
            }
            set {
                this.networkGatewayClientGroupIdField = value;
                this.networkGatewayClientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing because the setter is empty; only the
        /// networkGatewayClientGroupId setter raises the flag.
        /// </summary>
        public bool isnetworkGatewayClientGroupIdSet
        {
            get { return this.networkGatewayClientGroupIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Setting regionName to null still marks it as set, and getFieldValue then returns null
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet
        {
            get { return this.regionNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Because the property is named isOnPrem, its flag property follows the is&lt;name&gt;Set
        /// pattern and becomes isisOnPremSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(13307507)]
        public bool isOnPrem {
            get {
                return this.isOnPremField;
            }
            set {
                this.isOnPremField = value;
                this.isOnPremFieldSpecified = true;
            }
        }
        
        public bool isisOnPremSet
        {
            get { return this.isOnPremFieldSpecified; }
            set {}
        }
/// <summary>
/// Returns a new Cdef built from the class name, the namespace and the ProtoClass number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetAirgapComputeRegistrationInfo",
                                      "ApiMsg",
                                      1984573660 );
}
/// <summary>
/// Returns the field's Specified flag and writes its value into fieldValue. 5798815 % 10 = 5
/// selects case 5. Both 11278617 and 13307507 leave remainder 7, so case 7 compares against each in
/// turn; an id such as 17 also enters case 7, matches neither, and goes to the base class.
/// Unassigned int and bool fields come back as 0 or false together with false.
/// </summary>
public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue) {
                switch( fieldId%10 ) {
        case 5:
            if( fieldId ==  5798815  ) { // regionName
                fieldValue = this.regionName;
                return regionNameFieldSpecified;
            }
            break;
        case 7:
            if( fieldId ==  11278617  ) { // networkGatewayClientGroupId
                fieldValue = this.networkGatewayClientGroupId;
                return networkGatewayClientGroupIdFieldSpecified;
            }
            if( fieldId ==  13307507  ) { // isOnPrem
                fieldValue = this.isOnPrem;
                return isOnPremFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties so the flags are raised. Each cast must match the field's type
/// exactly: networkGatewayClientGroupId needs a boxed int and isOnPrem a boxed bool, while a null
/// value for either throws NullReferenceException when unboxed.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
                switch( fieldId%10 ) {
        case 5:
            if( fieldId ==  5798815  ) { // regionName
                this.regionName = (System.String)fieldValue;
                return;
            }
            break;
        case 7:
            if( fieldId ==  11278617  ) { // networkGatewayClientGroupId
                this.networkGatewayClientGroupId = (System.Int32)fieldValue;
                return;
            }
            if( fieldId ==  13307507  ) { // isOnPrem
                this.isOnPrem = (System.Boolean)fieldValue;
                return;
            }
            break;
        }
        // Ids that no branch above matched are stored by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field here is a map, so every map entry is delegated to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list or map fields exist here, so this method and the next two return null for every id
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId){
        switch(fieldId%10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId){
        switch(fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Maps an exact, case-sensitive field name to its id; other names are resolved by the base
    /// class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch(fieldName) {
            case "networkGatewayClientGroupId":
                return 11278617;
            case "regionName":
                return 5798815;
            case "isOnPrem":
                return 13307507;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same remainder routing as getFieldValue, with case 7 checking two ids. The type
    /// kinds are string_ for regionName, int_ for the group id and boolean_ for isOnPrem, and both
    /// trailing flags are false for all three.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10) {
            case 5:
                if( fieldId ==  5798815  ) { // regionName
                    return new XmlManagedMsg.Fdef("regionName",
                                                  XmlManagedMsg.PrimitiveType.string_,
                                                  5798815,
                                                  false,
                                                  false);
                }
                break;
            case 7:
                if( fieldId ==  11278617  ) { // networkGatewayClientGroupId
                    return new XmlManagedMsg.Fdef("networkGatewayClientGroupId",
                                                  XmlManagedMsg.PrimitiveType.int_,
                                                  11278617,
                                                  false,
                                                  false);
                }
                if( fieldId ==  13307507  ) { // isOnPrem
                    return new XmlManagedMsg.Fdef("isOnPrem",
                                                  XmlManagedMsg.PrimitiveType.boolean_,
                                                  13307507,
                                                  false,
                                                  false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        /// <summary>
        /// Adds this class's three fields after the base class entries, in the order
        /// networkGatewayClientGroupId, regionName, isOnPrem.
        /// </summary>
        public override
        System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              var _myFields = base.getAllFields();
              _myFields.Add(
                  new XmlManagedMsg.Fdef("networkGatewayClientGroupId",
                                         XmlManagedMsg.PrimitiveType.int_,
                                         11278617,
                                         false,
                                         false)
              );
              _myFields.Add(
                  new XmlManagedMsg.Fdef("regionName",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         5798815,
                                         false,
                                         false)
              );
              _myFields.Add(
                  new XmlManagedMsg.Fdef("isOnPrem",
                                         XmlManagedMsg.PrimitiveType.boolean_,
                                         13307507,
                                         false,
                                         false)
              );
            return(_myFields);
        }
    /// <summary>
    /// Returns a new ProtoMember or XmlAttributeAttribute for a known id, and null for any other
    /// kind; none of these fields is Sensitive. Case 7 again checks both ids that share that
    /// remainder before falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 5:
            if( fieldId == 5798815 ) { // regionName
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5798815);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if( fieldId == 11278617 ) { // networkGatewayClientGroupId
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11278617);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            if( fieldId == 13307507 ) { // isOnPrem
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13307507);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes and returns null for any other kind, without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1984573660);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot declaration on the class: the same element name, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAirgapComputeRegistrationInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
