/*
 * Carries a cloud region, warning and error codes and messages, a last update time and a nested
 * azureAppList object, each paired with a flag that records whether it was assigned. As in
 * LicensingCollectionState, the values are exposed as properties and through id-based accessors
 * from ProcessingInfoBase. A serializer uses getClassDef, getAllFields, getFieldDef and
 * getNameToFieldId to describe the layout, and getFieldValue and setFieldValue to move values. Ids
 * are bucketed by last digit before an exact comparison, and unknown ids fall to the base class.
 * azureAppList differs from the scalars: it is written as an XML element, and getFieldValue never
 * hands it out as null.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 507189326 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute; all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)507189326)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnectionsStatus", Namespace="", IsNullable=false)]
    public class Office365AzureConnectionsStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Each value has a Specified flag. The flag starts false, becomes true on any property
        /// assignment, and is never reset in this class.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        private MSCloudRegion cloudRegionField;
        
        private bool cloudRegionFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;

        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
                
        private long lastAzureAppsStatusUpdateField;
        
        private bool lastAzureAppsStatusUpdateFieldSpecified;
        
        /// <summary>
        /// Reference-typed and null until assigned. When it is null, getFieldValue substitutes a
        /// new empty instance rather than returning null.
        /// </summary>
        private Office365AzureConnections azureAppListField;
        
        private bool azureAppListFieldSpecified;
        
        /// <summary>
        /// 5022633 and errorCode's 10268693 both end in 3, so they share case 3 in every id switch
        /// and are separated by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet{
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum field, described as enum_ with true as the last Fdef argument; until assigned it
        /// holds the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet{
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id as errorMessage in LicensingCollectionState. getFieldDef and
        /// getAllFields describe it here as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet{
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet{
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6447307 and errorMessage's 12053727 both end in 7, so these two string fields share case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet{
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute records 0 for this field, and getFieldAttribute returns it on
        /// request. The property does not apply that default itself: the field simply starts at 0,
        /// and its flag stays false until a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember((Int64)6257318)]
        public long lastAzureAppsStatusUpdate {
            get {
                return this.lastAzureAppsStatusUpdateField;
            }
            set {
                this.lastAzureAppsStatusUpdateField = value;
                this.lastAzureAppsStatusUpdateFieldSpecified = true;
            }
        }
        
        public bool islastAzureAppsStatusUpdateSet{
            get {
                return this.lastAzureAppsStatusUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds an object rather than a scalar, so it is serialized as an unqualified child
        /// element instead of an XML attribute. Assigning null still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)1043664)]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while azureAppList is null, after an explicit null assignment;
        /// getFieldValue reports false in that case.
        /// </summary>
        public bool isazureAppListSet{
            get {
                return this.azureAppListFieldSpecified;
            }
            set {
            }
        }

        #region Serialization/Deserialization
        /// <summary>
        /// Returns a new descriptor on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365AzureConnectionsStatus","AppMsg",507189326);
        }
        /// <summary>
        /// Dispatches on fieldId % 10, then compares exactly, writes the boxed value into
        /// fieldValue and returns the field's Specified flag. For example, 1043664 % 10 is 4, so
        /// case 4 handles azureAppList. Unmatched ids go to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1 :
                    if (fieldId == 10401161) {
                        fieldValue = cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    break;
            case 3 :
                    if (fieldId == 5022633) {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            case 4 :
                    if (fieldId == 1043664) {
                        // A null list yields a freshly created empty Office365AzureConnections and
                        // false, even if null was explicitly assigned and the flag is true.
                        // Callers therefore always receive a non-null object for this id and rely
                        // on the return value to know whether it is present.
                        if (azureAppList == null) {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        } else {
                            fieldValue = azureAppList;
                            return azureAppListFieldSpecified;
                        }
                    }
                    break;
            case 7 :
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
            case 8 :
                    if (fieldId == 6257318) {
                        fieldValue = lastAzureAppsStatusUpdate;
                        return lastAzureAppsStatusUpdateFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each handled write also sets the Specified flag.
        /// The casts unbox directly: a value of another boxed type throws InvalidCastException, and
        /// null throws for the value-typed fields.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 10401161)
                {
                    cloudRegion = (MSCloudRegion)fieldValue;
                    return;
                }
                break;
            case 3 :
                    if (fieldId == 5022633) {
                        warningCode = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        errorCode = (int) fieldValue;
                        return;
                    }
                    break;
            case 4 :
                    if (fieldId == 1043664) {
                        // Any object that is not an Office365AzureConnections throws here, while
                        // null passes and is stored with the flag set.
                        azureAppList = (Office365AzureConnections) fieldValue;
                        return;
                    }
                    break;
            case 7 :
                    if (fieldId == 12053727) {
                        errorMessage = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        warningMessage = (string) fieldValue;
                        return;
                    }
                    break;
            case 8 :
                    if (fieldId == 6257318) {
                        lastAzureAppsStatusUpdate = (long) fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                }
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this method and the two map-instance methods below return
        /// null for every id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                }
                return null;
        }
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                }
                return null;
        }
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                }
                return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup mirroring getFieldDef; names not listed go to
        /// the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "warningCode":
                    return 5022633;
            case "cloudRegion":
                    return 10401161;
            case "errorMessage":
                    return 12053727;
            case "errorCode":
                    return 10268693;
            case "warningMessage":
                    return 6447307;
            case "lastAzureAppsStatusUpdate":
                    return 6257318;
            case "azureAppList":
                    return 1043664;
            default :
                    return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>
        /// Builds a new Fdef on each call; names and ids must agree with getNameToFieldId and the
        /// ProtoMember attributes. azureAppList is described as class_, the enum as enum_ with true
        /// as the last argument, and lastAzureAppsStatusUpdate as long_.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1 :
                    if (fieldId == 10401161) {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true);
                    }
                    break;
            case 3 :
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
            case 4 :
                    if (fieldId == 1043664) {
                        return new XmlManagedMsg.Fdef("azureAppList", PrimitiveType.class_, 1043664, false, false);
                    }
                    break;
            case 7 :
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    break;
            case 8 :
                    if (fieldId == 6257318) {
                        return new XmlManagedMsg.Fdef("lastAzureAppsStatusUpdate", XmlManagedMsg.PrimitiveType.long_, 6257318, false, false);
                    }
                    break;
                }
                return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base class fields come first, then this class's seven fields in declaration order, each
        /// matching the getFieldDef entry for its id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true));
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastAzureAppsStatusUpdate", PrimitiveType.long_, 6257318, false, false));
            list.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.class_, 1043664, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds the declared property attributes per id and kind. A known id asked for a kind
        /// it does not carry returns null rather than consulting the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1 :
                    if (fieldId == 10401161) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10401161);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            case 3 :
                    if (fieldId == 5022633) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(5022633);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10268693);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            case 4 :
                    if (fieldId == 1043664) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(1043664);
                        case AttributeEnum.XmlElementAttribute : 
                                // The element copy keeps the Unqualified form of the declaration,
                                // so XML built from it matches the attribute on azureAppList.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            case 7 :
                    if (fieldId == 12053727) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(12053727);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6447307) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(6447307);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            case 8 :
                    if (fieldId == 6257318) {
                        switch(attributeName) {
                        // Only this field carries a DefaultValueAttribute; it is rebuilt with
                        // defaultValue 0 to match the declaration.
                        case AttributeEnum.DefaultValueAttribute : 
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(6257318);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes, with the XmlRoot copy using the declared name,
        /// Namespace and IsNullable. Any other attribute kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : 
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(507189326);
            case AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnectionsStatus") {Namespace = "", IsNullable = false};
            }
                return null;
        }
        #endregion
    }
}
