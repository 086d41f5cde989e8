/*
 * Holds a record of three values, size, name and flags, and pairs each with a private flag that
 * records whether it was ever assigned. Generic code can read, write and describe these values by
 * numeric field id, so it needs no reflection. Every id-based override first matches this class's
 * three ids and passes any other id to ProcessingInfoBase, so base-class fields are reached
 * through the same calls. Each field's id, name, PrimitiveType and attributes are repeated in its
 * property declaration and in every lookup method. Adding or renumbering a field therefore means
 * editing all of those places together.
 */
namespace IndexingMsg {
  /// <summary>
  /// The XmlRoot name and the ProtoClass number declared here are rebuilt by hand in getClassDef
  /// and getClassAttribute, so a change here must be copied to both.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_IcdFileFolderItem", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(805306403)]
  public class IcdFileFolderItem:  ProcessingInfoBase {
      
      /// <summary>
      /// Each Specified companion starts false. Only the matching property setter raises it, and
      /// since the fields are private, nothing can lower it again.
      /// </summary>
      private long sizeField;
      private bool sizeFieldSpecified;
      private string nameField;
      private bool nameFieldSpecified;
      private ulong flagsField;
      private bool flagsFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3530753)]
      public long size {
          get {
              return this.sizeField;
          }
          // Assigning any value, even 0, marks size as present. getFieldValue then reports it as
          // set although it equals the default.
          set {
              this.sizeField = value;
              this.sizeFieldSpecified = true;
          }
      }

      /// <summary>
      /// The setter discards its argument. Presence can only be raised by assigning size, and it
      /// can never be set or cleared through this property.
      /// </summary>
      public bool issizeSet {
          get {
              return this.sizeFieldSpecified;
          }
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3373707)]
      public string name {
          get {
              return this.nameField;
          }
          // A null assignment still raises the flag, so getFieldValue then returns true along with
          // a null value.
          set {
              this.nameField = value;
              this.nameFieldSpecified = true;
          }
      }

      public bool isnameSet {
          get {
              return this.nameFieldSpecified;
          }
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(13627015)]
      public ulong flags {
          get {
              return this.flagsField;
          }
          set {
              this.flagsField = value;
              this.flagsFieldSpecified = true;
          }
      }

      public bool isflagsSet {
          get {
              return this.flagsFieldSpecified;
          }
          set {
          }
      }

      /// <summary>
      /// Builds a new Cdef on each call. Its number must stay equal to the ProtoClass attribute on
      /// the class and in getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
          XmlManagedMsg.Cdef xmp__classDef__ = new XmlManagedMsg.Cdef("IcdFileFolderItem", "IndexingMsg", 805306403);
          return xmp__classDef__;
      }

      /// <summary>
      /// Picks a bucket by the id's last digit, then matches the exact id, writes the value and
      /// returns its presence flag. For example, 13627015 % 10 is 5, which reaches case 5 and
      /// yields flags. An id ending in 5 that is not 13627015 breaks out to the base. fieldValue is
      /// written even when the flag is false, so the return value, not fieldValue, tells whether
      /// the field was set.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch ((fieldId % 10)) {
              case 3:
                  switch (fieldId) {
                      case 3530753:
                          fieldValue = this.size;
                          return this.sizeFieldSpecified;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 13627015:
                          fieldValue = this.flags;
                          return this.flagsFieldSpecified;
                  }
                  break;
              case 7:
                  switch (fieldId) {
                      case 3373707:
                          fieldValue = this.name;
                          return this.nameFieldSpecified;
                  }
                  break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Uses the same last-digit dispatch and assigns through the properties, so the presence flag
      /// is raised too. These are unboxing casts: the object must hold exactly a long for size and
      /// a ulong for flags. A boxed int passed for size throws InvalidCastException, and null for
      /// size or flags throws NullReferenceException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch ((fieldId % 10)) {
              case 3:
                  switch (fieldId) {
                      case 3530753:
                          this.size = ((long)(fieldValue));
                          return;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 13627015:
                          this.flags = ((ulong)(fieldValue));
                          return;
                  }
                  break;
              case 7:
                  switch (fieldId) {
                      case 3373707:
                          this.name = ((string)(fieldValue));
                          return;
                  }
                  break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The switch has no cases because this class declares no map fields, so every call goes to
      /// the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch ((fieldId % 10)) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// No field here holds elements, keys or map values. This method and the next two therefore
      /// return null for any id, and unlike the other overrides they do not fall through to the
      /// base.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch ((fieldId % 10)) {
          }
          return null;
      }

      public override object getMapKeyInstance(int fieldId) {
          switch ((fieldId % 10)) {
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId) {
          switch ((fieldId % 10)) {
          }
          return null;
      }

      /// <summary>
      /// Matches the exact, case-sensitive property name. Any other name, including a different
      /// casing, goes to the base lookup.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "size":
                  return 3530753;
              case "name":
                  return 3373707;
              case "flags":
                  return 13627015;
          }
          return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Returns a new Fdef holding the matched field's name, primitive type and id. It must agree
      /// with the entry that getAllFields adds for the same id.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
              case 3:
                  switch (fieldId) {
                      case 3530753:
                          return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false);
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 13627015:
                          return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
                  }
                  break;
              case 7:
                  switch (fieldId) {
                      case 3373707:
                          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base list and appends this class's three fields in declaration order, so
      /// base fields come first.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> xmp__allFields__ = base.getAllFields();
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
          return xmp__allFields__;
      }

      /// <summary>
      /// For one of the three ids, builds a new instance of the requested attribute kind that
      /// mirrors the property's declaration. For example, 3530753 with ProtoMember returns
      /// ProtoMember(3530753). A known id asked for a kind its property lacks returns null. Only an
      /// id that is not one of the three reaches the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
              case 3:
                  switch (fieldId) {
                      case 3530753:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__6509DAF4327187F8325A535932873B05 = new XmlManagedMsg.ProtoMember(3530753);
                                  return xmv__ProtoMember__6509DAF4327187F8325A535932873B05;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__951DF8CB7A3A2EE97BD331B7434D9838 = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__951DF8CB7A3A2EE97BD331B7434D9838;
                          }
                          return null;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 13627015:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__2CDCBA43A86E12F5C80E36F1929342D5 = new XmlManagedMsg.ProtoMember(13627015);
                                  return xmv__ProtoMember__2CDCBA43A86E12F5C80E36F1929342D5;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__A61D721F2BBF8B682B95479DC466FF96 = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__A61D721F2BBF8B682B95479DC466FF96;
                          }
                          return null;
                  }
                  break;
              case 7:
                  switch (fieldId) {
                      case 3373707:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__E08FA80E6B091E6155FB459E0AD92A5B = new XmlManagedMsg.ProtoMember(3373707);
                                  return xmv__ProtoMember__E08FA80E6B091E6155FB459E0AD92A5B;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__0265661F41C21D82862E971B273CBB19 = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__0265661F41C21D82862E971B273CBB19;
                          }
                          return null;
                  }
                  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the four class-level attributes on request and returns null for any other kind
      /// without asking the base.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  XmlManagedMsg.ProtoContract xmv__ProtoContract__7270BACDA30537496A8FD28A262DFF37 = new XmlManagedMsg.ProtoContract();
                  return xmv__ProtoContract__7270BACDA30537496A8FD28A262DFF37;
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  XmlManagedMsg.ProtoClass xmv__ProtoClass__AADBEB9FFBDA70289F47DEC711D2FB23 = new XmlManagedMsg.ProtoClass(805306403);
                  return xmv__ProtoClass__AADBEB9FFBDA70289F47DEC711D2FB23;
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  System.SerializableAttribute xmv__SerializableAttribute__85305FB30A333E382AD4486EF3A09BA8 = new System.SerializableAttribute();
                  return xmv__SerializableAttribute__85305FB30A333E382AD4486EF3A09BA8;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  // The root name, empty namespace and IsNullable of false copy the XmlRoot
                  // declaration on the class.
                  System.Xml.Serialization.XmlRootAttribute xmv__XmlRootAttribute__2EC809D900505ADE1D08A2ECCA49AC57 = new System.Xml.Serialization.XmlRootAttribute("Indexing_IcdFileFolderItem");
                  xmv__XmlRootAttribute__2EC809D900505ADE1D08A2ECCA49AC57.Namespace = "";
                  xmv__XmlRootAttribute__2EC809D900505ADE1D08A2ECCA49AC57.IsNullable = false;
                  return xmv__XmlRootAttribute__2EC809D900505ADE1D08A2ECCA49AC57;
          }
          return null;
      }
  }
}
