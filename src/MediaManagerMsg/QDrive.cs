/*
 * Describes a drive record with three optional attributes and exposes it to a generic, id-driven
 * serialization layer through ProcessingInfoBase overrides. Each field can be reached by its
 * property or by a numeric field id. The id-based methods first branch on the id modulo 10, then
 * compare the exact id, and fall back to the base class for ids this class does not own. Setting
 * any property, even to 0 or null, marks it as specified, and getFieldValue reports that flag. The
 * metadata methods rebuild the same attributes that are declared on the class and its properties,
 * so the two must be changed together.
 */
using XmlManagedMsg;
namespace MediaManagerMsg
{
  [System.Serializable][ProtoContract][ProtoClass(167772175)][System.Xml.Serialization.XmlRoot("MediaManager_QDrive", Namespace="", IsNullable=false)]
  public class QDrive : ProcessingInfoBase
  {
    private System.Int32 driveIdField;
    [System.Xml.Serialization.XmlAttribute][ProtoMember(7759941)]
    public int driveId
    {
      get { return driveIdField; }
      // Assigning through the property raises the flag even for 0. Writing driveIdField directly
      // leaves driveIdFieldSpecified unchanged, so getFieldValue would still report the field as
      // unset.
      set { driveIdField = value; driveIdFieldSpecified = true; }
    }
    public bool driveIdFieldSpecified;
    /// <summary>
    /// Read-only view of the flag. Its setter discards the value, so marking the field unset has to
    /// go through driveIdFieldSpecified itself.
    /// </summary>
    public bool isdriveIdSet { get { return driveIdFieldSpecified; } set {} }

    private System.String driveNameField;
    [System.Xml.Serialization.XmlAttribute][ProtoMember(8368949)]
    public string driveName
    {
      get { return driveNameField; }
      set { driveNameField = value; driveNameFieldSpecified = true; }
    }
    public bool driveNameFieldSpecified;
    public bool isdriveNameSet { get { return driveNameFieldSpecified; } set {} }

    private System.Int32 drivepoolIdField;
    [System.Xml.Serialization.XmlAttribute][ProtoMember(2806881)]
    public int drivepoolId
    {
      get { return drivepoolIdField; }
      set { drivepoolIdField = value; drivepoolIdFieldSpecified = true; }
    }
    public bool drivepoolIdFieldSpecified;
    public bool isdrivepoolIdSet { get { return drivepoolIdFieldSpecified; } set {} }

    public override Cdef getClassDef()
      {
        // The number here must stay equal to the ProtoClass value on the class and in
        // getClassAttribute.
        return new Cdef("QDrive","MediaManagerMsg",167772175);
      }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // As a worked example, 7759941 % 10 and 2806881 % 10 are both 1, and 8368949 % 10 is 9.
        // The switch only narrows the candidates, and the exact comparisons below decide. The
        // return value is the specified flag, not whether the id was found.
        switch(fieldId % 10) {
          case 1:
            if (fieldId == 7759941) { fieldValue = driveId; return driveIdFieldSpecified; }
            if (fieldId == 2806881) { fieldValue = drivepoolId; return drivepoolIdFieldSpecified; }
            break;
          case 9:
            if (fieldId == 8368949) { fieldValue = driveName; return driveNameFieldSpecified; }
            break;
        }
        // Ids not owned here go to the base class, including ids that share a remainder with a
        // field here but match none of them.
        return base.getFieldValue(fieldId, ref fieldValue);

      }
    public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10) {
          case 1:
            // The cast unboxes the value. A value of another type throws InvalidCastException, and
            // a null throws NullReferenceException for the int fields. Going through the property
            // also marks the field as specified.
            if (fieldId == 7759941) { driveId = (System.Int32)fieldValue; return; }
            if (fieldId == 2806881) { drivepoolId = (System.Int32)fieldValue; return; }
            break;
          case 9:
            if (fieldId == 8368949) { driveName = (System.String)fieldValue; return; }
            break;
        }
         base.setFieldValue(fieldId,fieldValue);
      }
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
      {
        switch(fieldId % 10) {
          // No field of this class is a map, so every entry is handed to the base class.
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
      }
    public override object getElementInstance(int fieldId)
      {
        // No list or map fields exist here, so null is returned for every id and the base class is
        // not consulted.
        switch(fieldId % 10) {
          default:
            return null;
        }
      }
    public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId % 10) {
          default:
            return null;
        }
      }
    public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId % 10) {
          default:
            return null;
        }
      }
    public override int getNameToFieldId(string fieldName)
      {
        // Matching is exact and case-sensitive. The returned ids equal the ProtoMember numbers on
        // the properties.
        switch(fieldName) {
          case "driveId": return 7759941;
          case "driveName": return 8368949;
          case "drivepoolId": return 2806881;
          default: return base.getNameToFieldId(fieldName);
        }
      }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 1:
            if (fieldId == 7759941) return new Fdef("driveId",PrimitiveType.int_,7759941,false,false);
            if (fieldId == 2806881) return new Fdef("drivepoolId",PrimitiveType.int_,2806881,false,false);
            break;
          case 9:
            if (fieldId == 8368949) return new Fdef("driveName",PrimitiveType.wstring_,8368949,false,false);
            break;
        }
        return base.getFieldDef(fieldId);
        }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Fields from the base class come first, followed by this class's three fields in
      // declaration order.
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("driveId",PrimitiveType.int_,7759941,false,false));
      allFields.Add(new Fdef("driveName",PrimitiveType.wstring_,8368949,false,false));
      allFields.Add(new Fdef("drivepoolId",PrimitiveType.int_,2806881,false,false));
      return allFields;
      }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 1:
            if (fieldId == 7759941) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7759941);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                // For a known id, asking for an attribute kind not declared on that property
                // yields null rather than a base lookup.
                default: return null;
                }
              }
            if (fieldId == 2806881) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2806881);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
              }
            break;
          case 9:
            if (fieldId == 8368949) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(8368949);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
              }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Attribute kinds not listed here return null, and the base class is not asked.
        switch(attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(167772175);
          case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QDrive"){Namespace="",IsNullable=false};
          default: return null;
          }
        }
  }
}
