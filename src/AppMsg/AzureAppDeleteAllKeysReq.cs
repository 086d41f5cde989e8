/*
 * Holds a request with two delete flags, a cloud region, one Office365AzureAdApp and a list of
 * them. Each field can be read through its typed property or through a numeric field id. Every
 * property setter also raises a private Specified flag. getFieldValue returns that flag, or false
 * for a null object, so a caller can tell an assigned value from a default. The id-based methods
 * share one dispatch: fieldId % 10 picks a case, an exact comparison confirms the id, and anything
 * unmatched goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute cover the same five ids and must be kept in step with the properties and their
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, so a
    /// change here has to be repeated in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(520045190L)]
    public class AzureAppDeleteAllKeysReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reads false both when never assigned and when assigned false, which is why the flag
        /// below exists.
        /// </summary>
        private bool deleteAllKeysField;
        
        /// <summary>
        /// Becomes true on the first assignment to deleteAllKeys and is never cleared by this
        /// class, so assigning false still counts as set.
        /// </summary>
        private bool deleteAllKeysFieldSpecified;
        
        private bool deleteAllCertificatesField;
        
        private bool deleteAllCertificatesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty Office365AzureAdApp in place of
        /// null.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;
        
        private bool multiTenantAppDetailsFieldSpecified;
        
        private MSCloudRegion cloudRegionField;
        
        private bool cloudRegionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue gives a new empty list instead of null, and
        /// getElementInstance creates the blank elements for it.
        /// </summary>
        private System.Collections.Generic.List<Office365AzureAdApp> azureAppsField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, so isazureAppsSet can be true while
        /// azureApps is null, and getFieldValue then still reports false.
        /// </summary>
        private bool azureAppsFieldSpecified;
        
        /// <summary>
        /// Assigning through this setter, directly or via setFieldValue, is the only way
        /// deleteAllKeysFieldSpecified becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6868746L)]
        public bool deleteAllKeys {
            get {
                return this.deleteAllKeysField;
            }
            set {
                this.deleteAllKeysField = value;
                this.deleteAllKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing false here does not clear the flag; the same holds
        /// for every is...Set property below.
        /// </summary>
        public bool isdeleteAllKeysSet {
            get {
                return this.deleteAllKeysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7347410L)]
        public bool deleteAllCertificates {
            get {
                return this.deleteAllCertificatesField;
            }
            set {
                this.deleteAllCertificatesField = value;
                this.deleteAllCertificatesFieldSpecified = true;
            }
        }
        
        public bool isdeleteAllCertificatesSet {
            get {
                return this.deleteAllCertificatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter keeps the object reference it is given, so later changes to that object show
        /// up in this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4233348L)]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }
        
        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an enum, an unset region reads back as the enum's default value while
        /// iscloudRegionSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each entry is written as its own azureApps element; the List
        /// attribute names the element type that getFieldAttribute also reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("azureApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.Office365AzureAdApp")]
        [ProtoMember(11370913L)]
        public System.Collections.Generic.List<Office365AzureAdApp> azureApps {
            get {
                return this.azureAppsField;
            }
            set {
                this.azureAppsField = value;
                this.azureAppsFieldSpecified = true;
            }
        }
        
        public bool isazureAppsSet {
            get {
                return this.azureAppsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the
        /// ProtoClass number from the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAppDeleteAllKeysReq", "AppMsg", 520045190);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. Example: 7347410 %
        /// 10 is 0, so case 0 runs and the exact check succeeds; 4233348 % 10 is 8. A negative id
        /// gives a negative remainder, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((7347410 == fieldId)) {
                        fieldValue = this.deleteAllCertificates;
                        return this.deleteAllCertificatesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((10401161 == fieldId)) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((11370913 == fieldId)) {
                        // A null list is replaced by a new empty one so callers can iterate
                        // without a null check, and false is returned even if the setter was
                        // called with null.
                        if ((this.azureApps == null)) {
                            fieldValue = new List<Office365AzureAdApp>();
                            return false;
                        }
                        fieldValue = this.azureApps;
                        return this.azureAppsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((6868746 == fieldId)) {
                        fieldValue = this.deleteAllKeys;
                        return this.deleteAllKeysFieldSpecified;
                    }
                    break;
                case 8:
                    if ((4233348 == fieldId)) {
                        if ((this.multiTenantAppDetails == null)) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.multiTenantAppDetails;
                        return this.multiTenantAppDetailsFieldSpecified;
                    }
                    break;
            }
            // An id that shares a last digit with a field here but has a different value breaks
            // out of its case and also lands here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the properties, so the matching Specified flag is raised. A
        /// value of the wrong type throws InvalidCastException, and null for a bool or enum field
        /// throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
                case 0:
                    if ((7347410 == fieldId)) {
                        this.deleteAllCertificates = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((10401161 == fieldId)) {
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((11370913 == fieldId)) {
                        // The list is stored as given, not copied; null here leaves azureApps null
                        // but marks it as set.
                        this.azureApps = ((System.Collections.Generic.List<Office365AzureAdApp>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((6868746 == fieldId)) {
                        this.deleteAllKeys = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((4233348 == fieldId)) {
                        this.multiTenantAppDetails = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// None of these fields is a map, so the empty switch passes every id to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it in. Only azureApps
        /// qualifies, and every other id yields null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 3:
                    if ((11370913 == fieldId)) {
                        return new Office365AzureAdApp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance return null for every
        /// id and do not consult the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name is passed to the base,
        /// so the returned id may belong to an inherited field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "deleteAllKeys":
                    return 6868746;
                case "deleteAllCertificates":
                    return 7347410;
                case "multiTenantAppDetails":
                    return 4233348;
                case "cloudRegion":
                    return 10401161;
                case "azureApps":
                    return 11370913;
            }
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Each Fdef here must equal the one built in getAllFields for the same id. The two
        /// trailing booleans differ between fields (the first is true for azureApps, the second for
        /// cloudRegion) and are passed as they stand.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 0:
                    if ((7347410 == fieldId)) {
                        return new Fdef("deleteAllCertificates", PrimitiveType.boolean_, 7347410, false, false);
                    }
                    break;
                case 1:
                    if ((10401161 == fieldId)) {
                        return new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true);
                    }
                    break;
                case 3:
                    if ((11370913 == fieldId)) {
                        return new Fdef("azureApps", PrimitiveType.class_, 11370913, true, false);
                    }
                    break;
                case 6:
                    if ((6868746 == fieldId)) {
                        return new Fdef("deleteAllKeys", PrimitiveType.boolean_, 6868746, false, false);
                    }
                    break;
                case 8:
                    if ((4233348 == fieldId)) {
                        return new Fdef("multiTenantAppDetails", PrimitiveType.class_, 4233348, false, false);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Starts from the base list and appends these five definitions, so inherited fields come
        /// first; the append order is not the property order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("deleteAllKeys", PrimitiveType.boolean_, 6868746, false, false));
            fieldDefList.Add(new Fdef("deleteAllCertificates", PrimitiveType.boolean_, 7347410, false, false));
            fieldDefList.Add(new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true));
            fieldDefList.Add(new Fdef("multiTenantAppDetails", PrimitiveType.class_, 4233348, false, false));
            fieldDefList.Add(new Fdef("azureApps", PrimitiveType.class_, 11370913, true, false));
            return fieldDefList;
        }
        /// <summary>
        /// Recreates the attributes declared on each property as new instances. A known id asked
        /// for an attribute kind it does not carry returns null rather than consulting the base;
        /// only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 0:
                    if ((7347410 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7347410L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((10401161 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10401161L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((11370913 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11370913L);
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("AppMsg.Office365AzureAdApp");
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // The element name azureApps is set explicitly here, matching the
                            // property attribute; the single app at case 8 uses the unnamed
                            // constructor.
                            System.Xml.Serialization.XmlElementAttribute fieldAttrib = new System.Xml.Serialization.XmlElementAttribute("azureApps");
                            fieldAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttrib;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((6868746 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6868746L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((4233348 == fieldId)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4233348L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute fieldAttrib = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttrib;
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Mirrors the four class-level attributes as new instances; any other kind returns null
        /// and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(520045190L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysReq");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            }
            return null;
        }
    }
}
