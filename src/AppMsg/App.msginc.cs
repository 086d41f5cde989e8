/*
 * Defines two message types that carry optional filter settings, each data field paired with a
 * private flag recording whether it was ever assigned. Values enter through the typed properties
 * or through setFieldValue by numeric field id. Both paths go through the property setter, so the
 * flag is raised either way. getFieldValue, getFieldDef and getFieldAttribute find a field by
 * taking the id modulo 10 and then comparing the full id. getNameToFieldId maps a property name to
 * that same id. An id or name that a class does not recognise is passed to the ProcessingInfoBase
 * implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
///  Allow to check if package exist on server for this agent type  
/// </summary>
[ProtoContract]
[ProtoClass(506773222L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_FilterForPackageInstall", Namespace="", IsNullable=false)]
public class FilterForPackageInstall : ProcessingInfoBase {

    /// <summary>
    /// Each data field has a companion Specified flag. The flag starts false, the matching property
    /// setter sets it to true, and no code in this class clears it. It therefore reports whether a
    /// value was assigned, not whether the value differs from the default.
    /// </summary>
    private CvEntitiesMsg.AgentTypeEntity appTypeField;

    private bool appTypeFieldSpecified;

    private CvEntitiesMsg.IDAGroupEntity appGroupField;

    private bool appGroupFieldSpecified;

    private OSType osTypeField;

    private bool osTypeFieldSpecified;

    private CvEntitiesMsg.PackageEntity packageInfoField;

    private bool packageInfoFieldSpecified;

    /// <summary>
    /// A false value here cannot be told apart from "never assigned" unless
    /// isArchiverClientFieldSpecified is also checked.
    /// </summary>
    private bool isArchiverClientField;

    private bool isArchiverClientFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11371771L)]
    public CvEntitiesMsg.AgentTypeEntity appType {
        get {
            return this.appTypeField;
        }
        // Assigning any value, including null, marks appType as specified.
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag can be raised only by assigning appType. No
    /// member of this class sets it back to false.
    /// </summary>
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4765918L)]
    public CvEntitiesMsg.IDAGroupEntity appGroup {
        get {
            return this.appGroupField;
        }
        set {
            this.appGroupField = value;
            this.appGroupFieldSpecified = true;
        }
    }

    public bool isappGroupSet {
        get {
            return this.appGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// osType and isArchiverClient are serialized as XML attributes. The three entity-typed fields
    /// are unqualified child elements.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(15105854L)]
    public OSType osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }

    public bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2652692L)]
    public CvEntitiesMsg.PackageEntity packageInfo {
        get {
            return this.packageInfoField;
        }
        set {
            this.packageInfoField = value;
            this.packageInfoFieldSpecified = true;
        }
    }

    public bool ispackageInfoSet {
        get {
            return this.packageInfoFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2681765L)]
    public bool isArchiverClient {
        get {
            return this.isArchiverClientField;
        }
        set {
            this.isArchiverClientField = value;
            this.isArchiverClientFieldSpecified = true;
        }
    }

    public bool isisArchiverClientSet {
        get {
            return this.isArchiverClientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies the type by name, namespace and the same numeric id given in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("FilterForPackageInstall","AppMsg",506773222);
    }
    /// <summary>
    /// Returns true only when the field was explicitly assigned. For an unassigned value-type
    /// field, fieldValue still receives the current default value. For a null entity field it
    /// receives a new empty instance, so callers never get null for a recognised id. Example:
    /// fieldId 2652692 gives 2652692 % 10 = 2, which selects the packageInfo branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
        if (11371771 == fieldId)
        {
          // If appType was assigned null, its flag is true, but this branch still reports false
          // because the null check comes first.
          if (this.appType != null)
            {fieldValue = this.appType; return (appTypeFieldSpecified);}
          else
            {fieldValue = new CvEntitiesMsg.AgentTypeEntity(); return (false);}
        }
        // An id with a matching last digit but a different value falls through to the base class.
        // For example, 12 reaches case 1's neighbour case 2 by its digit but fails the full
        // comparison.
        break;

        case 2:
        if (2652692 == fieldId)
        {
          if (this.packageInfo != null)
            {fieldValue = this.packageInfo; return (packageInfoFieldSpecified);}
          else
            {fieldValue = new CvEntitiesMsg.PackageEntity(); return (false);}
        }
        break;

        case 4:
        if (15105854 == fieldId)
        {
            {fieldValue = this.osType; return (osTypeFieldSpecified);}
        }
        break;

        case 5:
        if (2681765 == fieldId)
        {
            {fieldValue = this.isArchiverClient; return (isArchiverClientFieldSpecified);}
        }
        break;

        case 8:
        if (4765918 == fieldId)
        {
          if (this.appGroup != null)
            {fieldValue = this.appGroup; return (appGroupFieldSpecified);}
          else
            {fieldValue = new CvEntitiesMsg.IDAGroupEntity(); return (false);}
        }
        break;
        
        }
        // Ids this class does not own, such as inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each assignment goes through the property, so the Specified flag is raised. This method does
    /// not check the cast. An object of the wrong type throws InvalidCastException. Null for osType
    /// or isArchiverClient throws NullReferenceException when unboxed. Null for an entity field is
    /// stored and marks that field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
        if (11371771 == fieldId)
        {
            this.appType = (CvEntitiesMsg.AgentTypeEntity)(fieldValue);
            return;
        }
        break;

        case 2:
        if (2652692 == fieldId)
        {
            this.packageInfo = (CvEntitiesMsg.PackageEntity)(fieldValue);
            return;
        }
        break;

        case 4:
        if (15105854 == fieldId)
        {
            this.osType = (OSType)(fieldValue);
            return;
        }
        break;

        case 5:
        if (2681765 == fieldId)
        {
            this.isArchiverClient = (bool)(fieldValue);
            return;
        }
        break;

        case 8:
        if (4765918 == fieldId)
        {
            this.appGroup = (CvEntitiesMsg.IDAGroupEntity)(fieldValue);
            return;
        }
        break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the empty switch never matches and every entry is handed
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no list fields, so no element instance is created for any id. Unlike the
    /// other lookups, this one does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// With no map fields, every id yields null here and in getMapValueInstance.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Names must match the property names exactly, including case. The returned ids are the same
    /// numbers used in the ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "appType":
            return 11371771;
            case "appGroup":
            return 4765918;
            case "osType":
            return 15105854;
            case "packageInfo":
            return 2652692;
            case "isArchiverClient":
            return 2681765;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Only the enum-typed osType passes true as the last Fdef argument. All five fields pass false
    /// as the fourth.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
            if (fieldId == 11371771) {
                return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
            }
            break;
            case 2:
            if (fieldId == 2652692) {
                return new Fdef("packageInfo", PrimitiveType.class_, 2652692, false, false);
            }
            break;
            case 4:
            if (fieldId == 15105854) {
                return new Fdef("osType", PrimitiveType.enum_, 15105854, false, true);
            }
            break;
            case 5:
            if (fieldId == 2681765) {
                return new Fdef("isArchiverClient", PrimitiveType.boolean_, 2681765, false, false);
            }
            break;
            case 8:
            if (fieldId == 4765918) {
                return new Fdef("appGroup", PrimitiveType.class_, 4765918, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the inherited definitions and appends this class's five. The
    /// attribute-serialized fields osType and isArchiverClient come before the three element
    /// fields, which differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("osType", PrimitiveType.enum_, 15105854, false, true));
            list.Add(new Fdef("isArchiverClient", PrimitiveType.boolean_, 2681765, false, false));
            list.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
            list.Add(new Fdef("appGroup", PrimitiveType.class_, 4765918, false, false));
            list.Add(new Fdef("packageInfo", PrimitiveType.class_, 2652692, false, false));
        return list;
    }
    /// <summary>
    /// Rebuilds the attribute objects declared on each property. When a recognised field is asked
    /// for an attribute kind it does not carry, the method returns null rather than deferring to
    /// the base. Example: osType (15105854 % 10 = 4) yields ProtoMember or XmlAttributeAttribute,
    /// but null for XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
        switch (fieldId % 10) {
        case 1:
        if (11371771 == fieldId)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771); 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        break;

        case 2:
        if (2652692 == fieldId)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2652692); 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        break;

        case 4:
        if (15105854 == fieldId)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15105854); 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;

        case 5:
        if (2681765 == fieldId)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2681765); 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;

        case 8:
        if (4765918 == fieldId)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4765918); 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    { 
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506773222L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FilterForPackageInstall") { Namespace="", IsNullable=false };
        }
        return null;
    }

    public FilterForPackageInstall() {
    }
}
/// <summary>
/// Holds two integers, an OnPremTypes enum and a boolean. All four are serialized as XML
/// attributes, and each is tracked with its own Specified flag in the same way as
/// FilterForPackageInstall.
/// </summary>
[ProtoContract]
[ProtoClass(514449684L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_VendorRegionFilter", Namespace="", IsNullable=false)]
public class VendorRegionFilter : ProcessingInfoBase {

    /// <summary>
    /// vendorRegionType and regionId are plain ints with no range checks here. Zero is both the
    /// default and an accepted value, so only the Specified flags tell an unset field from an
    /// explicit 0.
    /// </summary>
    private int vendorRegionTypeField;

    private bool vendorRegionTypeFieldSpecified;

    private int regionIdField;

    private bool regionIdFieldSpecified;

    private OnPremTypes onPremTypeField;

    private bool onPremTypeFieldSpecified;

    private bool onPremField;

    private bool onPremFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5511094L)]
    public int vendorRegionType {
        get {
            return this.vendorRegionTypeField;
        }
        set {
            this.vendorRegionTypeField = value;
            this.vendorRegionTypeFieldSpecified = true;
        }
    }

    public bool isvendorRegionTypeSet {
        get {
            return this.vendorRegionTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14304047L)]
    public int regionId {
        get {
            return this.regionIdField;
        }
        set {
            this.regionIdField = value;
            this.regionIdFieldSpecified = true;
        }
    }

    public bool isregionIdSet {
        get {
            return this.regionIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10855299L)]
    public OnPremTypes onPremType {
        get {
            return this.onPremTypeField;
        }
        set {
            this.onPremTypeField = value;
            this.onPremTypeFieldSpecified = true;
        }
    }

    public bool isonPremTypeSet {
        get {
            return this.onPremTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10362025L)]
    public bool onPrem {
        get {
            return this.onPremField;
        }
        set {
            this.onPremField = value;
            this.onPremFieldSpecified = true;
        }
    }

    /// <summary>
    /// Distinguishes an explicit onPrem = false from a field that was never set. Writes to this
    /// property are discarded.
    /// </summary>
    public bool isonPremSet {
        get {
            return this.onPremFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("VendorRegionFilter","AppMsg",514449684);
    }
    /// <summary>
    /// The four ids end in distinct digits (4, 5, 7 and 9), so each case holds one field. For
    /// example, 14304047 % 10 = 7 routes to regionId. Every field is a value type, so fieldValue is
    /// always filled with the current value even when the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 4:
        if (5511094 == fieldId)
        {
            {fieldValue = this.vendorRegionType; return (vendorRegionTypeFieldSpecified);}
        }
        break;

        case 5:
        if (10362025 == fieldId)
        {
            {fieldValue = this.onPrem; return (onPremFieldSpecified);}
        }
        break;

        case 7:
        if (14304047 == fieldId)
        {
            {fieldValue = this.regionId; return (regionIdFieldSpecified);}
        }
        break;

        case 9:
        if (10855299 == fieldId)
        {
            {fieldValue = this.onPremType; return (onPremTypeFieldSpecified);}
        }
        break;
        
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts must match exactly. A boxed long or short for an int field throws
    /// InvalidCastException, and null throws NullReferenceException on unboxing. A successful
    /// assignment raises the field's Specified flag through its property.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 4:
        if (5511094 == fieldId)
        {
            this.vendorRegionType = (int)(fieldValue);
            return;
        }
        break;

        case 5:
        if (10362025 == fieldId)
        {
            this.onPrem = (bool)(fieldValue);
            return;
        }
        break;

        case 7:
        if (14304047 == fieldId)
        {
            this.regionId = (int)(fieldValue);
            return;
        }
        break;

        case 9:
        if (10855299 == fieldId)
        {
            this.onPremType = (OnPremTypes)(fieldValue);
            return;
        }
        break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the four fields is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no collection fields, so null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Unknown names, including differently cased ones such as "OnPrem", fall through to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "vendorRegionType":
            return 5511094;
            case "regionId":
            return 14304047;
            case "onPremType":
            return 10855299;
            case "onPrem":
            return 10362025;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// As in FilterForPackageInstall, only the enum field onPremType passes true as the final
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
            if (fieldId == 5511094) {
                return new Fdef("vendorRegionType", PrimitiveType.int_, 5511094, false, false);
            }
            break;
            case 5:
            if (fieldId == 10362025) {
                return new Fdef("onPrem", PrimitiveType.boolean_, 10362025, false, false);
            }
            break;
            case 7:
            if (fieldId == 14304047) {
                return new Fdef("regionId", PrimitiveType.int_, 14304047, false, false);
            }
            break;
            case 9:
            if (fieldId == 10855299) {
                return new Fdef("onPremType", PrimitiveType.enum_, 10855299, false, true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's four definitions in declaration order after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("vendorRegionType", PrimitiveType.int_, 5511094, false, false));
            list.Add(new Fdef("regionId", PrimitiveType.int_, 14304047, false, false));
            list.Add(new Fdef("onPremType", PrimitiveType.enum_, 10855299, false, true));
            list.Add(new Fdef("onPrem", PrimitiveType.boolean_, 10362025, false, false));
        return list;
    }
    /// <summary>
    /// Every field here is an XML attribute, so asking for XmlElementAttribute for any recognised
    /// id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
        switch (fieldId % 10) {
        case 4:
        if (5511094 == fieldId)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5511094); 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;

        case 5:
        if (10362025 == fieldId)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10362025); 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;

        case 7:
        if (14304047 == fieldId)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14304047); 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;

        case 9:
        if (10855299 == fieldId)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10855299); 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class. Other kinds return null rather than deferring to
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    { 
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514449684L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VendorRegionFilter") { Namespace="", IsNullable=false };
        }
        return null;
    }

    public VendorRegionFilter() {
    }
}
}
