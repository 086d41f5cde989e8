/*
 * Describes one library slot as a flat record of eleven scalar values (strings, ints and one
 * long), all of which are written as XML attributes, and exposes them to a field-id based access
 * layer inherited from ProcessingInfoBase. Each property setter also raises a public Specified
 * flag, and getFieldValue returns that flag, so a field that was never assigned can be told apart
 * from one holding 0 or null. Lookups by id branch on fieldId % 10 and then compare the full id,
 * so several fields share a case; anything unmatched goes to the base class. The metadata methods
 * restate the declared attributes and types, so each field's id, name and type appear in several
 * places and must be kept in step.
 */
namespace MediaManagerMsg;

[global::System.SerializableAttribute]
[global::XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(169700327L)]
[global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotInfo", Namespace="", IsNullable=false)]
public class MMLibrarySlotInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields hold the raw values; for the int and long fields the default 0 looks the same
    /// as an assigned 0, and only the matching Specified flag distinguishes them.
    /// </summary>
    private string slotNameField;
    
    private int isOccupiedField;
    
    private int reserveFieldField;
    
    private int isAccessibleField;
    
    private string bayNameField;
    
    private int slotTypeField;
    
    private int libraryIdField;
    
    private string cartridgePCLField;
    
    private string cartridgeTypeField;
    
    /// <summary>
    /// The only 64-bit field, so its long cast in setFieldValue and its PrimitiveType.long_
    /// descriptor must change together with the type here.
    /// </summary>
    private long elementAddressField;
    
    private int isBayAccessibleField;

    /// <summary>
    /// Like every property in this class, this is written as an XML attribute rather than an
    /// element; getFieldAttribute returns a plain XmlAttributeAttribute for each.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(3778985L)]
    public string slotName {
        get {
            return this.slotNameField;
        }
        // Assigning null still marks the name as specified; getFieldValue then hands back null
        // together with true, because string fields have no null substitution.
        set {
            this.slotNameField = value;
            this.slotNameFieldSpecified = true;
        }
    }
    
    public bool isslotNameSet {
        get {
            return this.slotNameFieldSpecified;
        }
        // Assignments are discarded; the flag changes only through the slotName setter or by
        // writing slotNameFieldSpecified directly.
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(16255464L)]
    public int isOccupied {
        get {
            return this.isOccupiedField;
        }
        set {
            // Any int is accepted and stored as given; nothing here limits the value to 0 or 1.
            this.isOccupiedField = value;
            this.isOccupiedFieldSpecified = true;
        }
    }
    
    public bool isisOccupiedSet {
        get {
            return this.isOccupiedFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(1980830L)]
    public int reserveField {
        get {
            return this.reserveFieldField;
        }
        set {
            // Because the property itself is named reserveField, its backing field and flag carry
            // a doubled suffix, reserveFieldField and reserveFieldFieldSpecified, while
            // getNameToFieldId uses the plain property name.
            this.reserveFieldField = value;
            this.reserveFieldFieldSpecified = true;
        }
    }
    
    public bool isreserveFieldSet {
        get {
            return this.reserveFieldFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(6461568L)]
    public int isAccessible {
        get {
            return this.isAccessibleField;
        }
        set {
            this.isAccessibleField = value;
            this.isAccessibleFieldSpecified = true;
        }
    }
    
    public bool isisAccessibleSet {
        get {
            return this.isAccessibleFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(7785925L)]
    public string bayName {
        get {
            return this.bayNameField;
        }
        set {
            this.bayNameField = value;
            this.bayNameFieldSpecified = true;
        }
    }
    
    public bool isbayNameSet {
        get {
            return this.bayNameFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(3980888L)]
    public int slotType {
        get {
            return this.slotTypeField;
        }
        set {
            this.slotTypeField = value;
            this.slotTypeFieldSpecified = true;
        }
    }
    
    public bool isslotTypeSet {
        get {
            return this.slotTypeFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(7465782L)]
    public int libraryId {
        get {
            return this.libraryIdField;
        }
        set {
            this.libraryIdField = value;
            this.libraryIdFieldSpecified = true;
        }
    }
    
    public bool islibraryIdSet {
        get {
            return this.libraryIdFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(4511054L)]
    public string cartridgePCL {
        get {
            return this.cartridgePCLField;
        }
        set {
            this.cartridgePCLField = value;
            this.cartridgePCLFieldSpecified = true;
        }
    }
    
    public bool iscartridgePCLSet {
        get {
            return this.cartridgePCLFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(5797221L)]
    public string cartridgeType {
        get {
            return this.cartridgeTypeField;
        }
        set {
            this.cartridgeTypeField = value;
            this.cartridgeTypeFieldSpecified = true;
        }
    }
    
    public bool iscartridgeTypeSet {
        get {
            return this.cartridgeTypeFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(7831896L)]
    public long elementAddress {
        get {
            return this.elementAddressField;
        }
        set {
            // Setting this through setFieldValue needs a boxed long; the other numeric properties
            // take int.
            this.elementAddressField = value;
            this.elementAddressFieldSpecified = true;
        }
    }
    
    public bool iselementAddressSet {
        get {
            return this.elementAddressFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(10056294L)]
    public int isBayAccessible {
        get {
            return this.isBayAccessibleField;
        }
        set {
            this.isBayAccessibleField = value;
            this.isBayAccessibleFieldSpecified = true;
        }
    }
    
    public bool isisBayAccessibleSet {
        get {
            return this.isBayAccessibleFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// One public flag per property, each false until its setter runs. getFieldValue returns these
    /// flags, so writing one directly changes whether the field is reported as set without changing
    /// its value.
    /// </summary>
    public bool slotNameFieldSpecified;

    public bool isOccupiedFieldSpecified;

    public bool reserveFieldFieldSpecified;

    public bool isAccessibleFieldSpecified;

    public bool bayNameFieldSpecified;

    public bool slotTypeFieldSpecified;

    public bool libraryIdFieldSpecified;

    public bool cartridgePCLFieldSpecified;

    public bool cartridgeTypeFieldSpecified;

    public bool elementAddressFieldSpecified;

    public bool isBayAccessibleFieldSpecified;

    /// <summary>
    /// Carries the class name, namespace and the same id as the ProtoClass attribute; all three
    /// have to agree with the class declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MMLibrarySlotInfo", "MediaManagerMsg", (int)169700327);
    }
    
    /// <summary>
    /// Boxes the value into fieldValue and returns the Specified flag. Ids that share a remainder
    /// are tested in turn: 16255464, 4511054 and 10056294 all leave 4, and each branch compares the
    /// full id, so their order doesn't change the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            // 1980830 % 10 = 0. Remainders 3, 7 and 9 have no case, so such ids go straight to the
            // base class.
            case 0:
                if (fieldId == 1980830) {
                    fieldValue = this.reserveField;
                    return this.reserveFieldFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 5797221) {
                    fieldValue = this.cartridgeType;
                    return this.cartridgeTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7465782) {
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16255464) {
                    fieldValue = this.isOccupied;
                    return this.isOccupiedFieldSpecified;
                }
                if (fieldId == 4511054) {
                    // An unset or null string comes back as null with false or true depending on
                    // the flag; no empty string is substituted.
                    fieldValue = this.cartridgePCL;
                    return this.cartridgePCLFieldSpecified;
                }
                if (fieldId == 10056294) {
                    fieldValue = this.isBayAccessible;
                    return this.isBayAccessibleFieldSpecified;
                }
                break;
            // 3778985 and 7785925 both leave 5.
            case 5:
                if (fieldId == 3778985) {
                    fieldValue = this.slotName;
                    return this.slotNameFieldSpecified;
                }
                if (fieldId == 7785925) {
                    fieldValue = this.bayName;
                    return this.bayNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 7831896) {
                    // Boxed as a long, so a caller that unboxes it as int gets an
                    // InvalidCastException.
                    fieldValue = this.elementAddress;
                    return this.elementAddressFieldSpecified;
                }
                break;
            // 6461568 and 3980888 both leave 8.
            case 8:
                if (fieldId == 6461568) {
                    fieldValue = this.isAccessible;
                    return this.isAccessibleFieldSpecified;
                }
                if (fieldId == 3980888) {
                    fieldValue = this.slotType;
                    return this.slotTypeFieldSpecified;
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue); 
    }

    /// <summary>
    /// Unboxes with exact casts: an int field accepts only a boxed int, so a boxed long or short
    /// throws InvalidCastException and null throws NullReferenceException, while string fields
    /// accept null. Each successful write goes through a property and so also sets its Specified
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 1980830) {
                    this.reserveField = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 5797221) {
                    this.cartridgeType = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 7465782) {
                    this.libraryId = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 16255464) {
                    this.isOccupied = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 4511054) {
                    this.cartridgePCL = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 10056294) {
                    this.isBayAccessible = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 3778985) {
                    this.slotName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 7785925) {
                    this.bayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 7831896) {
                    // Requires a boxed long; a boxed int here throws InvalidCastException even
                    // though its value would fit.
                    this.elementAddress = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 6461568) {
                    this.isAccessible = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 3980888) {
                    this.slotType = ((int)(fieldValue));
                    return;
                }
                break;
        }

        // Ids not matched above, including one with a known remainder but a different full id, are
        // handled by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist in this class, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }

    /// <summary>
    /// No list fields exist here, so there is no element instance for any id, and the base class is
    /// not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }

        return null; 
    }

    /// <summary>
    /// With no map fields, every id yields null without reaching the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }

        return null; 
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }

        return null; 
    }

    /// <summary>
    /// Names must match the property names exactly, case included; anything else, such as
    /// "slotname", is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "slotName":
                return 3778985;
            case "isOccupied":
                return 16255464;
            case "reserveField":
                return 1980830;
            case "isAccessible":
                return 6461568;
            case "bayName":
                return 7785925;
            case "slotType":
                return 3980888;
            case "libraryId":
                return 7465782;
            case "cartridgePCL":
                return 4511054;
            case "cartridgeType":
                return 5797221;
            case "elementAddress":
                return 7831896;
            case "isBayAccessible":
                return 10056294;
        }

        return base.getNameToFieldId(fieldName); 
    }

    /// <summary>
    /// Each descriptor pairs the property name with a PrimitiveType that matches its C# type:
    /// string_, int_, or long_ for elementAddress. Both trailing flags are false for every field in
    /// this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 1980830) {
                    return new XmlManagedMsg.Fdef("reserveField", XmlManagedMsg.PrimitiveType.int_, (uint)1980830, false, false);
                }
                break;
            case 1:
                if (fieldId == 5797221) {
                    return new XmlManagedMsg.Fdef("cartridgeType", XmlManagedMsg.PrimitiveType.string_, (uint)5797221, false, false);
                }
                break;
            case 2:
                if (fieldId == 7465782) {
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, (uint)7465782, false, false);
                }
                break;
            case 4:
                if (fieldId == 16255464) {
                    return new XmlManagedMsg.Fdef("isOccupied", XmlManagedMsg.PrimitiveType.int_, (uint)16255464, false, false);
                }
                if (fieldId == 4511054) {
                    return new XmlManagedMsg.Fdef("cartridgePCL", XmlManagedMsg.PrimitiveType.string_, (uint)4511054, false, false);
                }
                if (fieldId == 10056294) {
                    return new XmlManagedMsg.Fdef("isBayAccessible", XmlManagedMsg.PrimitiveType.int_, (uint)10056294, false, false);
                }
                break;
            case 5:
                if (fieldId == 3778985) {
                    return new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.string_, (uint)3778985, false, false);
                }
                if (fieldId == 7785925) {
                    return new XmlManagedMsg.Fdef("bayName", XmlManagedMsg.PrimitiveType.string_, (uint)7785925, false, false);
                }
                break;
            case 6:
                if (fieldId == 7831896) {
                    return new XmlManagedMsg.Fdef("elementAddress", XmlManagedMsg.PrimitiveType.long_, (uint)7831896, false, false);
                }
                break;
            case 8:
                if (fieldId == 6461568) {
                    return new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.int_, (uint)6461568, false, false);
                }
                if (fieldId == 3980888) {
                    return new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.int_, (uint)3980888, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Base fields come first, then these eleven in declaration order, each built with the same
    /// arguments as in getFieldDef, so an edit to one list must be repeated in the other.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.string_, (uint)3778985, false, false));
        c.Add(new XmlManagedMsg.Fdef("isOccupied", XmlManagedMsg.PrimitiveType.int_, (uint)16255464, false, false));
        c.Add(new XmlManagedMsg.Fdef("reserveField", XmlManagedMsg.PrimitiveType.int_, (uint)1980830, false, false));
        c.Add(new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.int_, (uint)6461568, false, false));
        c.Add(new XmlManagedMsg.Fdef("bayName", XmlManagedMsg.PrimitiveType.string_, (uint)7785925, false, false));
        c.Add(new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.int_, (uint)3980888, false, false));
        c.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, (uint)7465782, false, false));
        c.Add(new XmlManagedMsg.Fdef("cartridgePCL", XmlManagedMsg.PrimitiveType.string_, (uint)4511054, false, false));
        c.Add(new XmlManagedMsg.Fdef("cartridgeType", XmlManagedMsg.PrimitiveType.string_, (uint)5797221, false, false));
        c.Add(new XmlManagedMsg.Fdef("elementAddress", XmlManagedMsg.PrimitiveType.long_, (uint)7831896, false, false));
        c.Add(new XmlManagedMsg.Fdef("isBayAccessible", XmlManagedMsg.PrimitiveType.int_, (uint)10056294, false, false));
        return c;
    }

    /// <summary>
    /// Every field here carries only ProtoMember and XmlAttributeAttribute. For a known id, any
    /// other attribute kind gives null rather than falling back to the base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 1980830) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(1980830L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 5797221) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(5797221L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 7465782) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(7465782L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            // Three ids share remainder 4 here; each branch compares the full id and returns, so
            // an unmatched remainder-4 id reaches the break and then the base class.
            case 4:
                if (fieldId == 16255464) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(16255464L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 4511054) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(4511054L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10056294) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(10056294L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3778985) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(3778985L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7785925) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(7785925L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 7831896) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(7831896L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 6461568) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(6461568L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3980888) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(3980888L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }

        // Reached only by ids none of the cases matched, for example 1234567, whose remainder 7
        // has no case.
        return base.getFieldAttribute(fieldId, attributeName); 
    }

    /// <summary>
    /// Reproduces the four class-level attributes, including the XML root name
    /// MediaManager_MMLibrarySlotInfo, which differs from the class name. Any other kind returns
    /// null, and the base class is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
            return new XmlManagedMsg.ProtoContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
            return new XmlManagedMsg.ProtoClass(169700327L);
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
            return new global::System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
            return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
