/*
 * Defines a request message and a response message, both built on ProcessingInfoBase. Each carries
 * its data through plain properties and also through generic accessors keyed by numeric field IDs.
 * Every property setter stores the value and marks a companion public Specified flag, and the
 * accessors report that flag as the field being present. Each accessor first narrows by the ID's
 * last digit (fieldId % 10), then compares the exact ID, and hands any ID it does not own to the
 * base class so inherited fields still resolve. The same IDs appear as ProtoMember numbers and in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing a field means
 * changing it in each of these places.
 */
using XmlManagedMsg;

namespace EVGuiMsg {
  [System.SerializableAttribute()]
  [ProtoClass((long)234623430)]
  [ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolReq", Namespace = "", IsNullable = false)]
  public class ListProvisionPolicyAndResourcePoolReq : ProcessingInfoBase {
    
    /// <summary>
    /// Reads 0 until assigned; whether it was assigned is tracked only by copyIdFieldSpecified.
    /// </summary>
    private uint copyIdField;
    
    /// <summary>
    /// Set to true by the copyId setter, even when 0 is assigned. Nothing in this class clears it,
    /// so only a direct write to this public field resets it.
    /// </summary>
    public bool copyIdFieldSpecified;

    private uint archGroupIdField;
    
    public bool archGroupIdFieldSpecified;

    private Header headerField;
    
    public bool headerFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (int)1996491436)]
    [ProtoMember((long)4239216)]
    public uint copyId {
      get {
        return this.copyIdField;
      }
      set {
        // Marking the flag here is what lets a deliberately assigned 0 be told apart from a field
        // that was never set.
        this.copyIdField = value;
        this.copyIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of copyIdFieldSpecified. The empty setter discards any assignment, so writing
    /// false here does not unset the field.
    /// </summary>
    public bool iscopyIdSet {
      get {
        return this.copyIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (int)1996491435)]
    [ProtoMember((long)210628)]
    public uint archGroupId {
      get {
        return this.archGroupIdField;
      }
      set {
        this.archGroupIdField = value;
        this.archGroupIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Same as iscopyIdSet: the setter ignores its value.
    /// </summary>
    public bool isarchGroupIdSet {
      get {
        return this.archGroupIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (int)1996491434)]
    [ProtoMember((long)3465869)]
    public Header header {
      get {
        return this.headerField;
      }
      set {
        // Assigning null still sets headerFieldSpecified, but getFieldValue reports a null header
        // as absent regardless of the flag.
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

    /// <summary>
    /// The name, namespace and ID here match the class's ProtoClass attribute and
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ListProvisionPolicyAndResourcePoolReq", "EVGuiMsg", 234623430);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Buckets by last digit before the exact compare. 4239216 % 10 is 6, 210628 % 10 is 8 and
      // 3465869 % 10 is 9, so each case holds one candidate. An ID with a matching digit but a
      // different value, such as 1000006, breaks out to the base lookup.
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 4239216) {  // copyId
            // Boxes the uint. If copyId was never set, this yields 0, and the false return tells
            // the caller it is absent.
            fieldValue = (System.Object) this.copyId;
            return this.copyIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 210628) {  // archGroupId
            fieldValue = (System.Object) this.archGroupId;
            return this.archGroupIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3465869) {  // header
            // A null header yields a new empty Header and false, so the ref argument is always
            // overwritten with a non-null object.
            if (this.header == null) {
              fieldValue = new EVGuiMsg.Header();
              return false;
            }

            fieldValue = (System.Object) this.header;
            return this.headerFieldSpecified;
          }
          break;
        default:
          break;
      }

      // IDs not owned here, including unknown ones, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the property setters, so a successful set also marks the field specified. The
    /// casts are direct: a boxed value of another type throws InvalidCastException, and null for
    /// copyId or archGroupId throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 4239216) {  // copyId
            this.copyId = (uint) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 210628) {  // archGroupId
            this.archGroupId = (uint) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 3465869) {  // header
            // A null header is accepted and still sets headerFieldSpecified.
            this.header = (EVGuiMsg.Header) fieldValue;
            return;
          }
          break;
        default:
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// No field here is a list, so this returns null for every ID without consulting the base
    /// class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }


    /// <summary>
    /// Returns null for every ID, as getMapValueInstance below also does; neither consults the base
    /// class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }


    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }


    /// <summary>
    /// Exact, case-sensitive match on the property name. The returned numbers equal the ProtoMember
    /// IDs, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "copyId":
          return 4239216;
        case "archGroupId":
          return 210628;
        case "header":
          return 3465869;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Describes each field by name, primitive kind and ID. Both trailing flags are false for all
    /// three fields here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 4239216) {  // copyId
            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216, false, false);
          }
          break;
        case 8:
          if (fieldId == 210628) {  // archGroupId
            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false);
          }
          break;
        case 9:
          if (fieldId == 3465869) {  // header
            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
          }
          break;
        default:
          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the inherited field list and appends this class's three definitions, which
      // repeat what getFieldDef builds for the same IDs. Attribute fields come before the header
      // element.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
      tmpList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216, false, false));
      tmpList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false));
      tmpList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
      return tmpList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 4239216) {  // copyId
            // Only the attribute kinds actually declared on the property are answered. Any other
            // kind returns null here instead of falling through to the base class.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember((long)4239216);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                break;
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 210628) {  // archGroupId
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember((long)210628);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                break;
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 3465869) {  // header
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember((long)3465869);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Rebuilds the XmlElement attribute with the unqualified form declared on the
                // header property.
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              default:
                break;
            }
            return null;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration. Any other kind yields null without
      // asking the base class.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass((long)234623430);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolReq") {
            Namespace = "" ,
            IsNullable = false
          };
        default:
          return null;
      }
    }
  }

  [System.SerializableAttribute()]
  [ProtoClass((long)226895784)]
  [ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolResp", Namespace = "", IsNullable = false)]
  public class ListProvisionPolicyAndResourcePoolResp : ProcessingInfoBase {
    
    private VFilerInfo vFilerInfoField;
    
    public bool vFilerInfoFieldSpecified;

    /// <summary>
    /// Stays null until assigned. While null, getFieldValue reports it as absent and hands back a
    /// fresh empty list.
    /// </summary>
    private System.Collections.Generic.List<ResourcePoolInfo> ResourcePoolListField;
    
    public bool ResourcePoolListFieldSpecified;

    private Header headerField;
    
    public bool headerFieldSpecified;

    private ErrorInfo errorField;
    
    public bool errorFieldSpecified;

    private System.Collections.Generic.List<ProvisionPolicyInfo> ProvisionPolicyListField;
    
    public bool ProvisionPolicyListFieldSpecified;

    /// <summary>
    /// Described as enum_ by getFieldDef and, unlike the class-typed fields, not null-checked in
    /// getFieldValue.
    /// </summary>
    private DFMServerVersion dfmVersionField;
    
    public bool dfmVersionFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (int)1996491441)]
    [ProtoMember((long)13610094)]
    public VFilerInfo vFilerInfo {
      get {
        return this.vFilerInfoField;
      }
      set {
        this.vFilerInfoField = value;
        this.vFilerInfoFieldSpecified = true;
      }
    }

    public bool isvFilerInfoSet {
      get {
        return this.vFilerInfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The element name is given explicitly, and the List attribute names the element type that
    /// getElementInstance creates for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ResourcePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.ResourcePoolInfo")]
    [LocaleMsg(messageId = (int)1996491440)]
    [ProtoMember((long)14404904)]
    public System.Collections.Generic.List<ResourcePoolInfo> ResourcePoolList {
      get {
        return this.ResourcePoolListField;
      }
      set {
        // Only replacing the list reference marks it specified; adding items to the existing list
        // leaves the flag unchanged.
        this.ResourcePoolListField = value;
        this.ResourcePoolListFieldSpecified = true;
      }
    }

    public bool isResourcePoolListSet {
      get {
        return this.ResourcePoolListFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (int)1996491437)]
    [ProtoMember((long)3465869)]
    public Header header {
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

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (int)1996491438)]
    [ProtoMember((long)12898824)]
    public ErrorInfo error {
      // Like the other class-typed members, a null error is reported by getFieldValue as absent
      // even if the flag is set.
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

    [System.Xml.Serialization.XmlElementAttribute("ProvisionPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.ProvisionPolicyInfo")]
    [LocaleMsg(messageId = (int)1996491439)]
    [ProtoMember((long)9164677)]
    public System.Collections.Generic.List<ProvisionPolicyInfo> ProvisionPolicyList {
      get {
        return this.ProvisionPolicyListField;
      }
      set {
        this.ProvisionPolicyListField = value;
        this.ProvisionPolicyListFieldSpecified = true;
      }
    }

    public bool isProvisionPolicyListSet {
      get {
        return this.ProvisionPolicyListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The only member serialized as an XML attribute; it has the smallest ID in the class, 145965.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = (int)1996491442)]
    [ProtoMember((long)145965)]
    public DFMServerVersion dfmVersion {
      get {
        return this.dfmVersionField;
      }
      set {
        this.dfmVersionField = value;
        this.dfmVersionFieldSpecified = true;
      }
    }

    public bool isdfmVersionSet {
      get {
        return this.dfmVersionFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ListProvisionPolicyAndResourcePoolResp", "EVGuiMsg", 226895784);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Three IDs end in 4 (13610094, 14404904, 12898824), so case 4 tests them in turn. 145965 %
      // 10 is 5, 9164677 % 10 is 7 and 3465869 % 10 is 9, so those cases hold one candidate each.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13610094) {  // vFilerInfo
            // Each null class-typed or list field yields a new empty object and false, so the
            // caller never receives null through the ref argument for these IDs.
            if (this.vFilerInfo == null) {
              fieldValue = new EVGuiMsg.VFilerInfo();
              return false;
            }

            fieldValue = (System.Object) this.vFilerInfo;
            return this.vFilerInfoFieldSpecified;
          }
          if (fieldId == 14404904) {  // ResourcePoolList
            if (this.ResourcePoolList == null) {
              fieldValue = new System.Collections.Generic.List<EVGuiMsg.ResourcePoolInfo>();
              return false;
            }

            fieldValue = (System.Object) this.ResourcePoolList;
            return this.ResourcePoolListFieldSpecified;
          }
          if (fieldId == 12898824) {  // error
            if (this.error == null) {
              fieldValue = new EVGuiMsg.ErrorInfo();
              return false;
            }

            fieldValue = (System.Object) this.error;
            return this.errorFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 145965) {  // dfmVersion
            // No null check here: the enum value is returned even when never set, and only the
            // false return shows that it is absent.
            fieldValue = (System.Object) this.dfmVersion;
            return this.dfmVersionFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 9164677) {  // ProvisionPolicyList
            if (this.ProvisionPolicyList == null) {
              fieldValue = new System.Collections.Generic.List<EVGuiMsg.ProvisionPolicyInfo>();
              return false;
            }

            fieldValue = (System.Object) this.ProvisionPolicyList;
            return this.ProvisionPolicyListFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3465869) {  // header
            if (this.header == null) {
              fieldValue = new EVGuiMsg.Header();
              return false;
            }

            fieldValue = (System.Object) this.header;
            return this.headerFieldSpecified;
          }
          break;
        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// As in the request, every branch goes through the property setter and marks the field
    /// specified. The list casts require exactly List&lt;ResourcePoolInfo&gt; or
    /// List&lt;ProvisionPolicyInfo&gt;, so any other collection type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13610094) {  // vFilerInfo
            this.vFilerInfo = (EVGuiMsg.VFilerInfo) fieldValue;
            return;
          }
          if (fieldId == 14404904) {  // ResourcePoolList
            this.ResourcePoolList = (System.Collections.Generic.List<EVGuiMsg.ResourcePoolInfo>) fieldValue;
            return;
          }
          if (fieldId == 12898824) {  // error
            this.error = (EVGuiMsg.ErrorInfo) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 145965) {  // dfmVersion
            // Unboxing null here throws NullReferenceException, whereas the class-typed and list
            // branches accept null.
            this.dfmVersion = (EVGuiMsg.DFMServerVersion) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 9164677) {  // ProvisionPolicyList
            this.ProvisionPolicyList = (System.Collections.Generic.List<EVGuiMsg.ProvisionPolicyInfo>) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 3465869) {  // header
            this.header = (EVGuiMsg.Header) fieldValue;
            return;
          }
          break;
        default:
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Returns a fresh element only for the two list fields, matching their List attributes.
    /// 13610094 and 12898824 also land in case 4 but are not lists and get null, and no ID reaches
    /// the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 14404904) {
            return new ResourcePoolInfo();
          }
          else {
            return null;
          }
        case 7:
          if (fieldId == 9164677) {
            return new ProvisionPolicyInfo();
          }
          else {
            return null;
          }
        default:
          return null;
      }
    }


    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }


    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }


    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "vFilerInfo":
          return 13610094;
        case "ResourcePoolList":
          return 14404904;
        case "header":
          return 3465869;
        case "error":
          return 12898824;
        case "ProvisionPolicyList":
          return 9164677;
        case "dfmVersion":
          return 145965;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The fourth argument is true only for the two list fields, and the fifth only for the enum
    /// dfmVersion. getAllFields repeats these same definitions.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13610094) {  // vFilerInfo
            return new XmlManagedMsg.Fdef("vFilerInfo", XmlManagedMsg.PrimitiveType.class_, 13610094, false, false);
          }
          if (fieldId == 14404904) {  // ResourcePoolList
            return new XmlManagedMsg.Fdef("ResourcePoolList", XmlManagedMsg.PrimitiveType.class_, 14404904, true, false);
          }
          if (fieldId == 12898824) {  // error
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
          }
          break;
        case 5:
          if (fieldId == 145965) {  // dfmVersion
            return new XmlManagedMsg.Fdef("dfmVersion", XmlManagedMsg.PrimitiveType.enum_, 145965, false, true);
          }
          break;
        case 7:
          if (fieldId == 9164677) {  // ProvisionPolicyList
            return new XmlManagedMsg.Fdef("ProvisionPolicyList", XmlManagedMsg.PrimitiveType.class_, 9164677, true, false);
          }
          break;
        case 9:
          if (fieldId == 3465869) {  // header
            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
          }
          break;
        default:
          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The order differs from the declarations: dfmVersion, the attribute field, comes first,
      // just as the request lists its attribute fields before header.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
      tmpList.Add(new XmlManagedMsg.Fdef("dfmVersion", XmlManagedMsg.PrimitiveType.enum_, 145965, false, true));
      tmpList.Add(new XmlManagedMsg.Fdef("vFilerInfo", XmlManagedMsg.PrimitiveType.class_, 13610094, false, false));
      tmpList.Add(new XmlManagedMsg.Fdef("ResourcePoolList", XmlManagedMsg.PrimitiveType.class_, 14404904, true, false));
      tmpList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
      tmpList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
      tmpList.Add(new XmlManagedMsg.Fdef("ProvisionPolicyList", XmlManagedMsg.PrimitiveType.class_, 9164677, true, false));
      return tmpList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13610094) {  // vFilerInfo
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember((long)13610094);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              default:
                break;
            }
            return null;
          }
          if (fieldId == 14404904) {  // ResourcePoolList
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember((long)14404904);
              // List fields also answer ListAttribute with the element type name, which matches
              // the type getElementInstance creates for the same ID.
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ResourcePoolInfo");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("ResourcePoolList") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              default:
                break;
            }
            return null;
          }
          if (fieldId == 12898824) {  // error
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember((long)12898824);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              default:
                break;
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 145965) {  // dfmVersion
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember((long)145965);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                break;
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 9164677) {  // ProvisionPolicyList
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember((long)9164677);
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ProvisionPolicyInfo");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("ProvisionPolicyList") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              default:
                break;
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 3465869) {  // header
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember((long)3465869);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              default:
                break;
            }
            return null;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same shape as the request's version, but with this class's ProtoClass ID 226895784 and its
    /// own root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass((long)226895784);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolResp") {
            Namespace = "" ,
            IsNullable = false
          };
        default:
          return null;
      }
    }
  }
}
