/*
 * Holds two uint values, a low and a high restore-progress count, in a message that can be read
 * and written either through ordinary properties or through the numeric field-id methods inherited
 * from ProcessingInfoBase. Each property setter stores its value and raises a matching flag. The
 * id-based methods route an id to a property by its last decimal digit, then compare the full id,
 * and hand any id they don't own to the base class. getClassAttribute and getFieldAttribute
 * rebuild the declared attributes as objects chosen by enum.
 */
namespace VirtualServerMsg ;
using System ; 
using System . Xml ; 
using System . Xml . Serialization ; 
using System . Collections ;
using System . Collections . Generic ;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(437046732L)]
[XmlRoot("VirtualServer_VSARestoreJobStats", Namespace="", IsNullable=false)]
public class VSARestoreJobStats : ProcessingInfoBase
{

    /// <summary>
    /// The low and high parts are stored as separate uint values, and nothing here combines them,
    /// so a caller that wants one total must build it itself.
    /// </summary>
    private uint BytesRestoredOKSoFarLowField;
    /// <summary>
    /// Becomes true on the first assignment through the property and is never reset here; a fresh
    /// object has false here even though the value reads as 0.
    /// </summary>
    public bool BytesRestoredOKSoFarLowFieldSpecified;
    
    private uint BytesRestoredOKSoFarHighField;
    public bool BytesRestoredOKSoFarHighFieldSpecified;
    
    [XmlAttribute()]
    [ProtoMember(14514166L)]
    public  uint BytesRestoredOKSoFarLow
    {
        get { return this.BytesRestoredOKSoFarLowField; }
        set { this.BytesRestoredOKSoFarLowField = value; this.BytesRestoredOKSoFarLowFieldSpecified = true; }
    }

    public bool isBytesRestoredOKSoFarLowSet
    {
        get { return this.BytesRestoredOKSoFarLowFieldSpecified; }
        // The setter discards its value, so the flag can be raised only by assigning
        // BytesRestoredOKSoFarLow and can't be cleared through this property.
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(13606208L)]
    public  uint BytesRestoredOKSoFarHigh
    {
        get { return this.BytesRestoredOKSoFarHighField; }
        set { this.BytesRestoredOKSoFarHighField = value; this.BytesRestoredOKSoFarHighFieldSpecified = true; }
    }

    public bool isBytesRestoredOKSoFarHighSet
    {
        get { return this.BytesRestoredOKSoFarHighFieldSpecified; }
        set { }
    }



    /// <summary>
    /// Reports the class name, the namespace and the same class id given to ProtoClass, 437046732.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef(nameof(VSARestoreJobStats),"VirtualServerMsg",437046732) ;
    }

    /// <summary>
    /// Writes the value into fieldValue and returns whether it was ever set, so a false result with
    /// fieldValue = 0 means unset rather than unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by last digit before the exact compare: 14514166 % 10 = 6 and 13606208 % 10 = 8,
        // so a new field has to go in the case for its own last digit.
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 14514166) {
                    fieldValue = BytesRestoredOKSoFarLow;
                    return this.BytesRestoredOKSoFarLowFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13606208) {
                    fieldValue = BytesRestoredOKSoFarHigh;
                    return this.BytesRestoredOKSoFarHighFieldSpecified;
                }
                break;
        }

        // Reached for other digits and for ids whose digit matches but whose full value differs.
        return base.getFieldValue(fieldId, ref fieldValue); 

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 14514166) {
                    // Unboxing needs a boxed uint exactly: a boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException. Going through
                    // the property also raises the specified flag.
                    this.BytesRestoredOKSoFarLow = (uint) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 13606208) {
                    this.BytesRestoredOKSoFarHigh = (uint) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }

    /// <summary>
    /// With no map fields, the empty switch does nothing and every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }

    /// <summary>
    /// There are no list or map fields, so this method and the two after it return null for every
    /// id without asking the base.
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
    /// Reverse of the id lookups: an exact, case-sensitive property name gives its id, and any
    /// other name is asked of the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case nameof(BytesRestoredOKSoFarLow):  return 14514166;
            case nameof(BytesRestoredOKSoFarHigh):  return 13606208;
            default:  return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 14514166) {
                    return new Fdef(nameof(BytesRestoredOKSoFarLow),PrimitiveType.uint_,14514166,false,false);
                }
                break;
            case 8:
                if (fieldId == 13606208) {
                    return new Fdef(nameof(BytesRestoredOKSoFarHigh),PrimitiveType.uint_,13606208,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Base fields come first in the returned list, then this class's two in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var listOfFields = base.getAllFields();
        listOfFields.Add(new Fdef(nameof(BytesRestoredOKSoFarLow),PrimitiveType.uint_,14514166,false,false)) ;
        listOfFields.Add(new Fdef(nameof(BytesRestoredOKSoFarHigh),PrimitiveType.uint_,13606208,false,false)) ;
        return listOfFields;
    }

    /// <summary>
    /// For an owned id, only ProtoMember and XmlAttributeAttribute are answered; any other kind
    /// returns null there and does not fall back to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 14514166) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14514166L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13606208) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13606208L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind returns null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(437046732L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("VirtualServer_VSARestoreJobStats"){Namespace="", IsNullable=false };
        }
        return null;
    }
}
