/*
 * Defines a request message that carries a MountPathMoveOption, an integer flag and two reserve
 * fields. Each field is a property whose setter also records that a value was supplied. The
 * overrides after the properties let code built on ProcessingInfoBase handle the same fields by
 * number: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write
 * by id, and getFieldDef, getAllFields and the attribute methods describe each field. Every
 * id-based method sorts by fieldId % 10, checks the exact id, and passes unknown ids to the base
 * class, so a field's id must agree across all of these methods and its ProtoMember attribute.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EvveTix
{
#pragma warning disable 108, 1591
[Serializable]
[ProtoContract][ProtoClass(206676660L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobReq", Namespace="", IsNullable=false)]
public class createMountPathMoveJobReq : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a ...Specified flag. The setters turn the flag on and
    /// nothing in this class turns it off, so it tells "assigned at least once" apart from a
    /// default value, e.g. flag left at 0 versus an explicit flag = 0.
    /// </summary>
    private MountPathMoveOption MPMoveOptionField;
    private bool MPMoveOptionFieldSpecified;
    private int flagField;
    private bool flagFieldSpecified;
    private int intReserveField1Field;
    private bool intReserveField1FieldSpecified;
    private string stringReserveField1Field;
    private bool stringReserveField1FieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7947689)]
    public MountPathMoveOption MPMoveOption {
        get {
            return this.MPMoveOptionField;
        }
        // Assigning null still marks the option as specified.
        set {
            this.MPMoveOptionField = value;
            this.MPMoveOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter throws away writes, so outside code can neither clear nor force the flag.
    /// </summary>
    public bool isMPMoveOptionSet { get { return MPMoveOptionFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3145580)]
    public int flag {
        get {
            return this.flagField;
        }
        set {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }

    public bool isflagSet { get { return flagFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(14888612)]
    public int intReserveField1 {
        get {
            return this.intReserveField1Field;
        }
        set {
            this.intReserveField1Field = value;
            this.intReserveField1FieldSpecified = true;
        }
    }

    public bool isintReserveField1Set { get { return intReserveField1FieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(15281602)]
    public string stringReserveField1 {
        get {
            return this.stringReserveField1Field;
        }
        set {
            this.stringReserveField1Field = value;
            this.stringReserveField1FieldSpecified = true;
        }
    }

    public bool isstringReserveField1Set { get { return stringReserveField1FieldSpecified;} set{} }
    /// <summary>
    /// The class id here equals the one in the ProtoClass attribute and in getClassAttribute, so
    /// all three change together.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("createMountPathMoveJobReq","EvveTix",206676660); }
    /// <summary>
    /// Puts the value in fieldValue and returns the field's Specified flag. Example: 3145580 % 10
    /// is 0, so case 0 matches flag; 14888612 and 15281602 both land in case 2 and the exact
    /// comparisons tell them apart; an id matching no case goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId % 10) { case 0: if (fieldId == 3145580) { fieldValue = this.flag; return flagFieldSpecified; } break;
       case 2: if (fieldId == 14888612) { fieldValue = this.intReserveField1; return intReserveField1FieldSpecified; }  if (fieldId == 15281602) { fieldValue = this.stringReserveField1; return stringReserveField1FieldSpecified; } break;
       // A null MPMoveOption yields a fresh MountPathMoveOption and false, even after an explicit
       // null assignment, so callers never receive null for this field.
       case 9: if (fieldId == 7947689) { if (this.MPMoveOption==null) { fieldValue = new MountPathMoveOption(); return false; }; fieldValue = this.MPMoveOption; return MPMoveOptionFieldSpecified; } break; }
        return base.getFieldValue(fieldId, ref fieldValue); }
    /// <summary>
    /// Writes go through the public setters, so each one also marks its field specified. Unboxing
    /// null or a differently typed object to int throws.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId % 10) { case 0: if (fieldId == 3145580) { this.flag = (int) fieldValue; return; } break;
       case 2: if (fieldId == 14888612) { this.intReserveField1 = (int) fieldValue; return; }  if (fieldId == 15281602) { this.stringReserveField1 = (string) fieldValue; return; } break;
       case 9: if (fieldId == 7947689) { this.MPMoveOption = (MountPathMoveOption) fieldValue; return; } break; }
        base.setFieldValue(fieldId, fieldValue); }
    /// <summary>
    /// There are no cases, so every id goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { switch (fieldId % 10) { 
      }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    /// <summary>
    /// With an empty switch, this and the next two methods return null for any id and never consult
    /// the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) { switch (fieldId % 10) { 
        } return null; }
    public override Object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { 
        } return null; }
    public override Object getMapValueInstance(int fieldId) { switch (fieldId % 10) { 
        } return null; }
    /// <summary>
    /// Ids returned here must equal those used by the id-based methods and ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch (fieldName) {  case "MPMoveOption": return 7947689;
       case "flag": return 3145580;
       case "intReserveField1": return 14888612;
       case "stringReserveField1": return 15281602;
       default: return base.getNameToFieldId(fieldName);} }
    /// <summary>
    /// The last argument is false for every field of this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 0: if (fieldId == 3145580) { return new Fdef("flag", PrimitiveType.int_, 3145580, false); } break;
       case 2: if (fieldId == 14888612) { return new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false); }  if (fieldId == 15281602) { return new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false); } break;
       case 9: if (fieldId == 7947689) { return new Fdef("MPMoveOption", PrimitiveType.class_, 7947689, false); } break; }
        return base.getFieldDef(fieldId); }
    /// <summary>
    /// Appends this class's fields after the base list, in an order that differs from declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> allFields = base.getAllFields();  allFields.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false));
      allFields.Add(new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false));
      allFields.Add(new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false));
      allFields.Add(new Fdef("MPMoveOption", PrimitiveType.class_, 7947689, false));
      return allFields;}

    /// <summary>
    /// Rebuilds the attributes on each property. For a matched id, only ProtoMember and the XML
    /// attribute kind used on that property are returned; any other kind gives null instead of
    /// falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) { switch (fieldId % 10) { case 0: if (fieldId == 3145580) {  if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3145580);} else { if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}; return null;} break;
      case 2: if (fieldId == 14888612) {  if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(14888612);} else { if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}; return null;} else { if (fieldId == 15281602) {  if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(15281602);} else { if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}; return null;} } break;
      case 9: if (fieldId == 7947689) {  if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(7947689);} else { if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };} return null;}; return null;} break;}  return base.getFieldAttribute(fieldId, attributeName); }

    /// <summary>
    /// Mirrors the class-level attributes; any kind not listed gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(206676660L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobReq") { Namespace=@"", IsNullable=false};
       } return null; }}

#pragma warning restore 108, 1591
}
