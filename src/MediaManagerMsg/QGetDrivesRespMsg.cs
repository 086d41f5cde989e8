/*
 * Carries the reply to a get-drives request: a list of QDrive entries, a header and an error, each
 * with a presence flag raised by its property setter. The override methods expose these three
 * fields to the id-driven message layer in the same pattern as the request class: names map to
 * ids, ids select values, definitions and attributes, and ids not handled here go to
 * ProcessingInfoBase. Because drives is a list, getElementInstance supplies new QDrive items for
 * it, and its field definition carries a true flag that no other field here has.
 */
namespace MediaManagerMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Type id 167772177 appears here, in getClassDef and in getClassAttribute, and all three must stay
/// equal.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(167772177L)]
[XmlRoot("MediaManager_QGetDrivesRespMsg", Namespace="", IsNullable=false)]
public class QGetDrivesRespMsg : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue reports a null list as absent even if the flag was
    /// raised.
    /// </summary>
    private System.Collections.Generic.List<QDrive> drivesField;
    
    [XmlElement("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("MediaManagerMsg.QDrive")]
    [ProtoMember(1873961L)]
    public System.Collections.Generic.List<QDrive> drives {
        get {
            return this.drivesField;
        }
        // The list reference is stored as given, not copied, so later changes the caller makes to
        // that list show up here. Assigning null still raises drivesFieldSpecified.
        set {
            this.drivesField = value;
            this.drivesFieldSpecified = true;
        }
    }
    
    public bool isdrivesSet {
        get {
            return this.drivesFieldSpecified;
        }
        set {
        }
    }

	public bool drivesFieldSpecified;
    
    private QHeaderMsg headerField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3465869L)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }
    
	public bool headerFieldSpecified;
    
    /// <summary>
    /// Reference-typed like header, so reads of an unset or null error go through the same null
    /// check in getFieldValue.
    /// </summary>
    private QErrorMsg errorField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
	public bool errorFieldSpecified;
    
    public override Cdef getClassDef() {
        return new Cdef("QGetDrivesRespMsg", "MediaManagerMsg", 167772177);
    }
    
    /// <summary>
    /// Same bucket lookup as the request class. For example, 1873961 % 10 = 1 selects case 1 for
    /// drives. A null list comes back as a new empty list with false, while an empty list assigned
    /// through the property comes back as that list with true. Callers must use the result, not the
    /// list's count, to tell the two apart.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 1873961:
                if ((this.drives == null)) {
                    fieldValue = new System.Collections.Generic.List<QDrive>();
                    return false;
                }
                fieldValue = this.drives;
                return this.drivesFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
            case 12898824:
                // A missing error yields a new empty QErrorMsg and false, so a non-null fieldValue
                // does not mean an error was reported.
                if ((this.error == null)) {
                    fieldValue = new QErrorMsg();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
            case 3465869:
                if ((this.header == null)) {
                    fieldValue = new QHeaderMsg();
                    return false;
                }
                fieldValue = this.header;
                return this.headerFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The drives value must be a List&lt;QDrive&gt; or null. Any other collection type throws
    /// InvalidCastException at the cast. Every successful write goes through a property and so
    /// marks the field present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 1873961:
                this.drives = ((System.Collections.Generic.List<QDrive>)(fieldValue));
                return;
            }
            break;
        case 4:
            switch (fieldId) {
            case 12898824:
                this.error = ((QErrorMsg)(fieldValue));
                return;
            }
            break;
        case 9:
            switch (fieldId) {
            case 3465869:
                this.header = ((QHeaderMsg)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int intFieldId = fieldId%10;
        switch (intFieldId) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new QDrive for the drives field, so that a reader filling the list can create
    /// each element before setting its fields. Every other id yields null without consulting the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 1873961:
                return new QDrive();
            }
            break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int intFieldId = fieldId%10;
        switch (intFieldId) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int intFieldId = fieldId%10;
        switch (intFieldId) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match. The ids must stay equal to the ProtoMember values and to the
    /// cases in the other switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "drives":
            return 1873961;
        case "header":
            return 3465869;
        case "error":
            return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// drives is the only field whose first boolean flag is true, matching its List&lt;QDrive&gt;
    /// type. The error and header descriptors carry false in both flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 1873961: {
                return new Fdef("drives", XmlManagedMsg.PrimitiveType.class_, ((uint)(1873961)), true, false);
            }
            }
            break;
        case 4:
            switch (fieldId) {
            case 12898824: {
                return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false);
            }
            }
            break;
        case 9:
            switch (fieldId) {
            case 3465869: {
                return new Fdef("header", XmlManagedMsg.PrimitiveType.class_, ((uint)(3465869)), false, false);
            }
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends drives, header and error after the base class's descriptors, reusing the same flags
    /// as getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("drives", XmlManagedMsg.PrimitiveType.class_, 1873961, true, false));
        flds.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
        flds.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return flds;
    }
    
    /// <summary>
    /// drives answers three attribute kinds: the ListAttribute naming its element type, its
    /// ProtoMember id, and an XmlElement named "drives". These must match the declarations on the
    /// property. Any other requested kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 1873961:
                if ((attributeName == AttributeEnum.ListAttribute)) {
                    return new ListAttribute("MediaManagerMsg.QDrive");
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(1873961L);
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new XmlElementAttribute("drives") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 4:
            switch (fieldId) {
            case 12898824:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(12898824L);
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 9:
            switch (fieldId) {
            case 3465869:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(3465869L);
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. The ProtoClass id and the root element name must
    /// match the declarations on the class, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(167772177L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetDrivesRespMsg") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
