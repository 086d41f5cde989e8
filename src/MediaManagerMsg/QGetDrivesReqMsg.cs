/*
 * Holds the fields of a request message: a media agent and a library, each given by id and by
 * name, plus masterPoolId and brivilorNo values, with a session and a header message nested as
 * child elements. Every field has a backing field, a specified flag raised by its setter, and a
 * numeric id. The generic get/set and metadata overrides branch on that id modulo 10 before
 * comparing the exact id. The two nested messages behave differently from the scalars: when one is
 * null, getFieldValue substitutes a fresh empty object and reports it as unset. Attribute metadata
 * returned by the overrides mirrors the declarations, including the Text and LocaleMsg attributes
 * that only mediaAgentId and mediaAgentName carry.
 */
using XmlManagedMsg;
namespace MediaManagerMsg
{
  [System.Serializable][ProtoContract][ProtoClass(167772176)][System.Xml.Serialization.XmlRoot("MediaManager_QGetDrivesReqMsg", Namespace="", IsNullable=false)]
  public class QGetDrivesReqMsg : ProcessingInfoBase
  {
    private System.Int32 mediaAgentIdField;
    /// <summary>
    /// Only this property and mediaAgentName carry Text and LocaleMsg attributes. getFieldAttribute
    /// reproduces both, so any change here must be repeated there.
    /// </summary>
    [Text(text="MediaAgent Id")][System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=39985920)][ProtoMember(15523452)]
    public int mediaAgentId
    {
      get { return mediaAgentIdField; }
      // The setter raises the flag for any value, including 0, so a specified field cannot be told
      // apart from an unset one by its value alone.
      set { mediaAgentIdField = value; mediaAgentIdFieldSpecified = true; }
    }
    public bool mediaAgentIdFieldSpecified;
    /// <summary>
    /// The empty setter ignores assignments. To mark the field unset, reset
    /// mediaAgentIdFieldSpecified itself.
    /// </summary>
    public bool ismediaAgentIdSet { get { return mediaAgentIdFieldSpecified; } set {} }

    private System.String libraryNameField;
    [System.Xml.Serialization.XmlAttribute][ProtoMember(10894822)]
    public string libraryName
    {
      get { return libraryNameField; }
      set { libraryNameField = value; libraryNameFieldSpecified = true; }
    }
    public bool libraryNameFieldSpecified;
    public bool islibraryNameSet { get { return libraryNameFieldSpecified; } set {} }

    private System.Int32 brivilorNoField;
    [System.Xml.Serialization.XmlAttribute][ProtoMember(11270351)]
    public int brivilorNo
    {
      get { return brivilorNoField; }
      set { brivilorNoField = value; brivilorNoFieldSpecified = true; }
    }
    public bool brivilorNoFieldSpecified;
    public bool isbrivilorNoSet { get { return brivilorNoFieldSpecified; } set {} }

    private System.Int32 masterPoolIdField;
    [System.Xml.Serialization.XmlAttribute][ProtoMember(8146777)]
    public int masterPoolId
    {
      get { return masterPoolIdField; }
      set { masterPoolIdField = value; masterPoolIdFieldSpecified = true; }
    }
    public bool masterPoolIdFieldSpecified;
    public bool ismasterPoolIdSet { get { return masterPoolIdFieldSpecified; } set {} }

    private QSessionInfoMsg sessionField;
    /// <summary>
    /// Serialized as an unqualified child element rather than as an attribute, unlike the scalar
    /// fields.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(5276310)]
    public QSessionInfoMsg session
    {
      get { return sessionField; }
      // Assigning null still sets sessionFieldSpecified. However, getFieldValue checks for null
      // first and reports the field as unset in that case.
      set { sessionField = value; sessionFieldSpecified = true; }
    }
    public bool sessionFieldSpecified;
    public bool issessionSet { get { return sessionFieldSpecified; } set {} }

    private System.Int32 libraryIdField;
    [System.Xml.Serialization.XmlAttribute][ProtoMember(7465782)]
    public int libraryId
    {
      get { return libraryIdField; }
      set { libraryIdField = value; libraryIdFieldSpecified = true; }
    }
    public bool libraryIdFieldSpecified;
    public bool islibraryIdSet { get { return libraryIdFieldSpecified; } set {} }

    private QHeaderMsg headerField;
    /// <summary>
    /// Like session, this is a nested message serialized as a child element and typed class_ in the
    /// field definitions.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(3465869)]
    public QHeaderMsg header
    {
      get { return headerField; }
      set { headerField = value; headerFieldSpecified = true; }
    }
    public bool headerFieldSpecified;
    public bool isheaderSet { get { return headerFieldSpecified; } set {} }

    private System.String mediaAgentNameField;
    [Text(text="MediaAgent Name")][System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=39985921)][ProtoMember(3241900)]
    public string mediaAgentName
    {
      get { return mediaAgentNameField; }
      set { mediaAgentNameField = value; mediaAgentNameFieldSpecified = true; }
    }
    public bool mediaAgentNameFieldSpecified;
    public bool ismediaAgentNameSet { get { return mediaAgentNameFieldSpecified; } set {} }

    public override Cdef getClassDef()
      {
        // The class number must stay equal to the ProtoClass value on the class and in
        // getClassAttribute.
        return new Cdef("QGetDrivesReqMsg","MediaManagerMsg",167772176);
      }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // As a worked example, 5276310 and 3241900 give remainder 0, 11270351 gives 1, and
        // 15523452, 10894822 and 7465782 give 2. 8146777 gives 7 and 3465869 gives 9. A new field
        // must be added under the case for its own remainder, or lookups for it fall through to
        // the base class.
        switch(fieldId % 10) {
          case 0:
            // A null session yields a new empty QSessionInfoMsg and false, so callers never
            // receive null for this id. The stored field stays null.
            if (fieldId == 5276310) { if (session == null) { fieldValue = new QSessionInfoMsg(); return false; } fieldValue = session; return sessionFieldSpecified; }
            if (fieldId == 3241900) { fieldValue = mediaAgentName; return mediaAgentNameFieldSpecified; }
            break;
          case 1:
            if (fieldId == 11270351) { fieldValue = brivilorNo; return brivilorNoFieldSpecified; }
            break;
          case 2:
            if (fieldId == 15523452) { fieldValue = mediaAgentId; return mediaAgentIdFieldSpecified; }
            if (fieldId == 10894822) { fieldValue = libraryName; return libraryNameFieldSpecified; }
            if (fieldId == 7465782) { fieldValue = libraryId; return libraryIdFieldSpecified; }
            break;
          case 7:
            if (fieldId == 8146777) { fieldValue = masterPoolId; return masterPoolIdFieldSpecified; }
            break;
          case 9:
            // Same rule as session: a null header yields a fresh QHeaderMsg and false, and the
            // stored field stays null.
            if (fieldId == 3465869) { if (header == null) { fieldValue = new QHeaderMsg(); return false; } fieldValue = header; return headerFieldSpecified; }
            break;
        }
        // Unknown ids, and ids that share a remainder but match no field, are deferred to the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);

      }
    public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10) {
          case 0:
            // A value of the wrong type throws InvalidCastException. Null is accepted for session,
            // header and the string fields, but unboxing null for an int field throws
            // NullReferenceException.
            if (fieldId == 5276310) { session = (QSessionInfoMsg)fieldValue; return; }
            if (fieldId == 3241900) { mediaAgentName = (System.String)fieldValue; return; }
            break;
          case 1:
            // Setting through the property raises brivilorNoFieldSpecified, as for every other
            // field.
            if (fieldId == 11270351) { brivilorNo = (System.Int32)fieldValue; return; }
            break;
          case 2:
            if (fieldId == 15523452) { mediaAgentId = (System.Int32)fieldValue; return; }
            if (fieldId == 10894822) { libraryName = (System.String)fieldValue; return; }
            if (fieldId == 7465782) { libraryId = (System.Int32)fieldValue; return; }
            break;
          case 7:
            if (fieldId == 8146777) { masterPoolId = (System.Int32)fieldValue; return; }
            break;
          case 9:
            if (fieldId == 3465869) { header = (QHeaderMsg)fieldValue; return; }
            break;
        }
         // Reached only when no field here matched, so the base class handles its own ids.
         base.setFieldValue(fieldId,fieldValue);
      }
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
      {
        // No map fields exist in this class, so every call is passed to the base class.
        switch(fieldId % 10) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
      }
    public override object getElementInstance(int fieldId)
      {
        // Returns null for every id, including session and header, without consulting the base
        // class.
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
        // Names must match the property names exactly, including case. The returned ids are the
        // ProtoMember numbers.
        switch(fieldName) {
          case "mediaAgentId": return 15523452;
          case "libraryName": return 10894822;
          case "brivilorNo": return 11270351;
          case "masterPoolId": return 8146777;
          case "session": return 5276310;
          case "libraryId": return 7465782;
          case "header": return 3465869;
          case "mediaAgentName": return 3241900;
          default: return base.getNameToFieldId(fieldName);
        }
      }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 0:
            // The nested messages are typed class_, the name fields wstring_ and the numeric
            // fields int_.
            if (fieldId == 5276310) return new Fdef("session",PrimitiveType.class_,5276310,false,false);
            if (fieldId == 3241900) return new Fdef("mediaAgentName",PrimitiveType.wstring_,3241900,false,false);
            break;
          case 1:
            if (fieldId == 11270351) return new Fdef("brivilorNo",PrimitiveType.int_,11270351,false,false);
            break;
          case 2:
            if (fieldId == 15523452) return new Fdef("mediaAgentId",PrimitiveType.int_,15523452,false,false);
            if (fieldId == 10894822) return new Fdef("libraryName",PrimitiveType.wstring_,10894822,false,false);
            if (fieldId == 7465782) return new Fdef("libraryId",PrimitiveType.int_,7465782,false,false);
            break;
          case 7:
            if (fieldId == 8146777) return new Fdef("masterPoolId",PrimitiveType.int_,8146777,false,false);
            break;
          case 9:
            if (fieldId == 3465869) return new Fdef("header",PrimitiveType.class_,3465869,false,false);
            break;
        }
        return base.getFieldDef(fieldId);
        }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Base fields come first. The scalar fields follow, and session and header are appended last
      // rather than in declaration order.
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("mediaAgentId",PrimitiveType.int_,15523452,false,false));
      allFields.Add(new Fdef("libraryName",PrimitiveType.wstring_,10894822,false,false));
      allFields.Add(new Fdef("brivilorNo",PrimitiveType.int_,11270351,false,false));
      allFields.Add(new Fdef("masterPoolId",PrimitiveType.int_,8146777,false,false));
      allFields.Add(new Fdef("libraryId",PrimitiveType.int_,7465782,false,false));
      allFields.Add(new Fdef("mediaAgentName",PrimitiveType.wstring_,3241900,false,false));
      allFields.Add(new Fdef("session",PrimitiveType.class_,5276310,false,false));
      allFields.Add(new Fdef("header",PrimitiveType.class_,3465869,false,false));
      return allFields;
      }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 0:
            // session and header report XmlElementAttribute with unqualified form, while the
            // scalar fields report XmlAttributeAttribute. Asking a known id for any other kind
            // returns null.
            if (fieldId == 5276310) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5276310);
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default: return null;
                }
              }
            if (fieldId == 3241900) {
              switch(attributeName) {
                case AttributeEnum.TextAttribute:
                  // A new attribute instance is built on each call, carrying the same text and
                  // message id as the declaration.
                  return new TextAttribute(){text="MediaAgent Name"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39985921};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3241900);
                default: return null;
                }
              }
            break;
          case 1:
            if (fieldId == 11270351) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11270351);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
              }
            break;
          case 2:
            if (fieldId == 15523452) {
              switch(attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute(){text="MediaAgent Id"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39985920};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15523452);
                default: return null;
                }
              }
            if (fieldId == 10894822) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10894822);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
              }
            if (fieldId == 7465782) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7465782);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
              }
            break;
          case 7:
            if (fieldId == 8146777) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(8146777);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
              }
            break;
          case 9:
            if (fieldId == 3465869) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3465869);
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default: return null;
                }
              }
            break;
        }
        // Only ids not matched above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
        }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // The XmlRoot name and ProtoClass number here must stay in step with the attributes on the
        // class. Other kinds return null without a base lookup.
        switch(attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(167772176);
          case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetDrivesReqMsg"){Namespace="",IsNullable=false};
          default: return null;
          }
        }
  }
}
