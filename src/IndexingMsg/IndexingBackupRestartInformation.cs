/*
 * Holds a message of ten values: a client name, an int index type, three uint ids, two ulong
 * counters, a ulong status and two booleans. Each value is paired with a presence flag raised when
 * its property is assigned. Generic code works on them by numeric field id: getNameToFieldId turns
 * a property name into an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe fields and
 * attributes. Any id not handled here goes to ProcessingInfoBase. Every id and type is repeated in
 * the property attributes and in each lookup, so a change must be made in all of them together.
 */
namespace IndexingMsg {
  /// <summary>
  /// The XmlRoot name and the ProtoClass number declared here are rebuilt by hand in getClassDef
  /// and getClassAttribute, and the copies must stay identical.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingBackupRestartInformation", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(805306402)]
  public class IndexingBackupRestartInformation:  ProcessingInfoBase {
      
      /// <summary>
      /// Every Specified companion starts false. Only the matching property setter raises it, and
      /// because the fields are private, nothing can lower it.
      /// </summary>
      private string currentMaClientNameField;
      private bool currentMaClientNameFieldSpecified;
      private int indexTypeField;
      private bool indexTypeFieldSpecified;
      private uint brivilorIdField;
      private bool brivilorIdFieldSpecified;
      private uint refCopyIdField;
      private bool refCopyIdFieldSpecified;
      /// <summary>
      /// isRunningJob starts as true while its flag stays false, matching the DefaultValue(true)
      /// attribute. A fresh object therefore reads true, yet getFieldValue reports it as unset.
      /// </summary>
      private bool isRunningJobField = true;
      private bool isRunningJobFieldSpecified;
      private uint appIdField;
      private bool appIdFieldSpecified;
      private ulong cntOpensForWriteField;
      private bool cntOpensForWriteFieldSpecified;
      private ulong totalObjectsBackedupField;
      private bool totalObjectsBackedupFieldSpecified;
      /// <summary>
      /// Starts false as the bool default, which matches its DefaultValue(false) attribute.
      /// </summary>
      private bool resetTotalObjectsBackedupField;
      private bool resetTotalObjectsBackedupFieldSpecified;
      private ulong statusField;
      private bool statusFieldSpecified;

      /// <summary>
      /// Only this property carries Text and LocaleMsg attributes. getFieldAttribute rebuilds both
      /// with the same text and message id, so edits here must be repeated there.
      /// </summary>
      [XmlManagedMsg.Text(text="Current MediaAgent Client Name")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39985981)]
      [XmlManagedMsg.ProtoMember(108995)]
      public string currentMaClientName {
          get {
              return this.currentMaClientNameField;
          }
          set {
              // A null assignment still raises the flag, so getFieldValue then returns true with a
              // null value.
              this.currentMaClientNameField = value;
              this.currentMaClientNameFieldSpecified = true;
          }
      }

      /// <summary>
      /// The setter discards its argument, as in every is...Set property here. Presence can only be
      /// raised by assigning currentMaClientName.
      /// </summary>
      public bool iscurrentMaClientNameSet {
          get {
              return this.currentMaClientNameFieldSpecified;
          }
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(14578476)]
      public int indexType {
          get {
              return this.indexTypeField;
          }
          set {
              // Any int, negative values included, is stored and marked present, with no range
              // check.
              this.indexTypeField = value;
              this.indexTypeFieldSpecified = true;
          }
      }

      public bool isindexTypeSet {
          get {
              return this.indexTypeFieldSpecified;
          }
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(11270185)]
      public uint brivilorId {
          get {
              return this.brivilorIdField;
          }
          set {
              // The value is stored as given; assigning 0 still marks brivilorId as present.
              this.brivilorIdField = value;
              this.brivilorIdFieldSpecified = true;
          }
      }

      public bool isbrivilorIdSet {
          get {
              return this.brivilorIdFieldSpecified;
          }
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(11622883)]
      public uint refCopyId {
          get {
              return this.refCopyIdField;
          }
          set {
              this.refCopyIdField = value;
              this.refCopyIdFieldSpecified = true;
          }
      }

      public bool isrefCopyIdSet {
          get {
              return this.refCopyIdFieldSpecified;
          }
          set {
          }
      }

      [XmlManagedMsg.DefaultValue(defaultValue=true)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(8371784)]
      public bool isRunningJob {
          get {
              return this.isRunningJobField;
          }
          set {
              // Writing true, the same as the initial value, still raises the flag. An explicit
              // true can be told apart from the untouched default only through isisRunningJobSet.
              this.isRunningJobField = value;
              this.isRunningJobFieldSpecified = true;
          }
      }

      /// <summary>
      /// The doubled prefix follows the is...Set pattern applied to isRunningJob. Like the others,
      /// its setter ignores its value.
      /// </summary>
      public bool isisRunningJobSet {
          get {
              return this.isRunningJobFieldSpecified;
          }
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(9142044)]
      public uint appId {
          get {
              return this.appIdField;
          }
          set {
              this.appIdField = value;
              this.appIdFieldSpecified = true;
          }
      }

      public bool isappIdSet {
          get {
              return this.appIdFieldSpecified;
          }
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(13369398)]
      public ulong cntOpensForWrite {
          get {
              return this.cntOpensForWriteField;
          }
          set {
              // The count is only stored; nothing in this class increments or checks it.
              this.cntOpensForWriteField = value;
              this.cntOpensForWriteFieldSpecified = true;
          }
      }

      public bool iscntOpensForWriteSet {
          get {
              return this.cntOpensForWriteFieldSpecified;
          }
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(15591985)]
      public ulong totalObjectsBackedup {
          get {
              return this.totalObjectsBackedupField;
          }
          set {
              // Stored independently of resetTotalObjectsBackedup: nothing here changes this count
              // when the reset flag is set.
              this.totalObjectsBackedupField = value;
              this.totalObjectsBackedupFieldSpecified = true;
          }
      }

      public bool istotalObjectsBackedupSet {
          get {
              return this.totalObjectsBackedupFieldSpecified;
          }
          set {
          }
      }

      [XmlManagedMsg.DefaultValue(defaultValue=false)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(2915872)]
      public bool resetTotalObjectsBackedup {
          get {
              return this.resetTotalObjectsBackedupField;
          }
          set {
              // Setting this to true only records the flag and its presence. This class never
              // zeroes totalObjectsBackedup in response.
              this.resetTotalObjectsBackedupField = value;
              this.resetTotalObjectsBackedupFieldSpecified = true;
          }
      }

      public bool isresetTotalObjectsBackedupSet {
          get {
              return this.resetTotalObjectsBackedupFieldSpecified;
          }
          set {
          }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(13488114)]
      public ulong status {
          get {
              return this.statusField;
          }
          set {
              // The ulong is stored with no validation and marked present.
              this.statusField = value;
              this.statusFieldSpecified = true;
          }
      }

      public bool isstatusSet {
          get {
              return this.statusFieldSpecified;
          }
          set {
          }
      }

      /// <summary>
      /// Builds a new Cdef on each call. Its number must stay equal to the ProtoClass attribute on
      /// the class and in getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
          XmlManagedMsg.Cdef xmp__classDef__ = new XmlManagedMsg.Cdef("IndexingBackupRestartInformation", "IndexingMsg", 805306402);
          return xmp__classDef__;
      }

      /// <summary>
      /// Picks a bucket by the id's last digit, then matches the exact id. For example, 9142044 %
      /// 10 is 4, which reaches the bucket holding 8371784, 9142044 and 13488114, and returns appId
      /// with its flag. Digits 0, 1, 7 and 9 have no bucket here, so ids ending in them go straight
      /// to the base, as does an id whose digit matches but whose value does not. fieldValue is
      /// written even when the returned flag is false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch ((fieldId % 10)) {
              case 2:
                  switch (fieldId) {
                      case 2915872:
                          fieldValue = this.resetTotalObjectsBackedup;
                          return this.resetTotalObjectsBackedupFieldSpecified;
                  }
                  break;
              case 3:
                  switch (fieldId) {
                      case 11622883:
                          fieldValue = this.refCopyId;
                          return this.refCopyIdFieldSpecified;
                  }
                  break;
              case 4:
                  switch (fieldId) {
                      case 8371784:
                          // On a fresh object this writes true, the initial value, but returns
                          // false because the field was never assigned.
                          fieldValue = this.isRunningJob;
                          return this.isRunningJobFieldSpecified;
                      case 9142044:
                          fieldValue = this.appId;
                          return this.appIdFieldSpecified;
                      case 13488114:
                          fieldValue = this.status;
                          return this.statusFieldSpecified;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 108995:
                          fieldValue = this.currentMaClientName;
                          return this.currentMaClientNameFieldSpecified;
                      case 11270185:
                          fieldValue = this.brivilorId;
                          return this.brivilorIdFieldSpecified;
                      case 15591985:
                          fieldValue = this.totalObjectsBackedup;
                          return this.totalObjectsBackedupFieldSpecified;
                  }
                  break;
              case 6:
                  switch (fieldId) {
                      case 14578476:
                          fieldValue = this.indexType;
                          return this.indexTypeFieldSpecified;
                  }
                  break;
              case 8:
                  switch (fieldId) {
                      case 13369398:
                          fieldValue = this.cntOpensForWrite;
                          return this.cntOpensForWriteFieldSpecified;
                  }
                  break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties, so each write also raises the presence flag. These are
      /// unboxing casts that need the exact boxed type: int for indexType, uint for brivilorId,
      /// refCopyId and appId, ulong for the counters and status, and bool for the two switches. A
      /// boxed int passed for appId throws InvalidCastException, and null for any value-type field
      /// throws NullReferenceException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch ((fieldId % 10)) {
              case 2:
                  switch (fieldId) {
                      case 2915872:
                          this.resetTotalObjectsBackedup = ((bool)(fieldValue));
                          return;
                  }
                  break;
              case 3:
                  switch (fieldId) {
                      case 11622883:
                          this.refCopyId = ((uint)(fieldValue));
                          return;
                  }
                  break;
              case 4:
                  switch (fieldId) {
                      case 8371784:
                          this.isRunningJob = ((bool)(fieldValue));
                          return;
                      case 9142044:
                          this.appId = ((uint)(fieldValue));
                          return;
                      case 13488114:
                          this.status = ((ulong)(fieldValue));
                          return;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 108995:
                          // The string cast accepts null, stores it and still marks the field
                          // present.
                          this.currentMaClientName = ((string)(fieldValue));
                          return;
                      case 11270185:
                          this.brivilorId = ((uint)(fieldValue));
                          return;
                      case 15591985:
                          this.totalObjectsBackedup = ((ulong)(fieldValue));
                          return;
                  }
                  break;
              case 6:
                  switch (fieldId) {
                      case 14578476:
                          this.indexType = ((int)(fieldValue));
                          return;
                  }
                  break;
              case 8:
                  switch (fieldId) {
                      case 13369398:
                          this.cntOpensForWrite = ((ulong)(fieldValue));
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
      /// No field here holds elements, keys or map values. This method and the next two return null
      /// for any id and, unlike the other overrides, do not fall through to the base.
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
      /// Matches exact, case-sensitive property names. Anything else, including a different casing,
      /// goes to the base lookup.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "currentMaClientName":
                  return 108995;
              case "indexType":
                  return 14578476;
              case "brivilorId":
                  return 11270185;
              case "refCopyId":
                  return 11622883;
              case "isRunningJob":
                  return 8371784;
              case "appId":
                  return 9142044;
              case "cntOpensForWrite":
                  return 13369398;
              case "totalObjectsBackedup":
                  return 15591985;
              case "resetTotalObjectsBackedup":
                  return 2915872;
              case "status":
                  return 13488114;
          }
          return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Each new Fdef records a primitive type that must match its property and the cast in
      /// setFieldValue. indexType is int_; brivilorId, refCopyId and appId are uint_;
      /// cntOpensForWrite, totalObjectsBackedup and status are ulong_; the two switches are
      /// boolean_; currentMaClientName is string_.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
              case 2:
                  switch (fieldId) {
                      case 2915872:
                          return new XmlManagedMsg.Fdef("resetTotalObjectsBackedup", XmlManagedMsg.PrimitiveType.boolean_, 2915872, false, false);
                  }
                  break;
              case 3:
                  switch (fieldId) {
                      case 11622883:
                          return new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.uint_, 11622883, false, false);
                  }
                  break;
              case 4:
                  switch (fieldId) {
                      case 8371784:
                          return new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.boolean_, 8371784, false, false);
                      case 9142044:
                          return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false);
                      case 13488114:
                          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false);
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 108995:
                          return new XmlManagedMsg.Fdef("currentMaClientName", XmlManagedMsg.PrimitiveType.string_, 108995, false, false);
                      case 11270185:
                          return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false);
                      case 15591985:
                          return new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.ulong_, 15591985, false, false);
                  }
                  break;
              case 6:
                  switch (fieldId) {
                      case 14578476:
                          return new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.int_, 14578476, false, false);
                  }
                  break;
              case 8:
                  switch (fieldId) {
                      case 13369398:
                          return new XmlManagedMsg.Fdef("cntOpensForWrite", XmlManagedMsg.PrimitiveType.ulong_, 13369398, false, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base list and appends this class's ten fields in declaration order, after
      /// all base fields.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> xmp__allFields__ = base.getAllFields();
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("currentMaClientName", XmlManagedMsg.PrimitiveType.string_, 108995, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.int_, 14578476, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.uint_, 11622883, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.boolean_, 8371784, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("cntOpensForWrite", XmlManagedMsg.PrimitiveType.ulong_, 13369398, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.ulong_, 15591985, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("resetTotalObjectsBackedup", XmlManagedMsg.PrimitiveType.boolean_, 2915872, false, false));
          xmp__allFields__.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false));
          return xmp__allFields__;
      }

      /// <summary>
      /// For a known id, builds a new instance of the requested attribute kind that mirrors the
      /// property's declaration. Only the two bool fields answer DefaultValueAttribute, and only
      /// 108995 answers TextAttribute and LocaleMsgAttribute. A known id asked for a kind its
      /// property lacks returns null; for example, 9142044 with DefaultValueAttribute returns null
      /// rather than reaching the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
              case 2:
                  switch (fieldId) {
                      case 2915872:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                  XmlManagedMsg.DefaultValueAttribute xmv__DefaultValueAttribute__157576874A9FD4603664E5F71F7997E0 = new XmlManagedMsg.DefaultValueAttribute();
                                  // This false must stay equal to the DefaultValue attribute on
                                  // resetTotalObjectsBackedup, which is kept separately.
                                  xmv__DefaultValueAttribute__157576874A9FD4603664E5F71F7997E0.defaultValue = false;
                                  return xmv__DefaultValueAttribute__157576874A9FD4603664E5F71F7997E0;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__B46092442AA5C8D4638BB0514ACB396E = new XmlManagedMsg.ProtoMember(2915872);
                                  return xmv__ProtoMember__B46092442AA5C8D4638BB0514ACB396E;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284 = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284;
                          }
                          return null;
                  }
                  break;
              case 3:
                  switch (fieldId) {
                      case 11622883:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__F363151C92316D4B1F95F4629F2B559A = new XmlManagedMsg.ProtoMember(11622883);
                                  return xmv__ProtoMember__F363151C92316D4B1F95F4629F2B559A;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF;
                          }
                          return null;
                  }
                  break;
              case 4:
                  switch (fieldId) {
                      case 8371784:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                  XmlManagedMsg.DefaultValueAttribute xmv__DefaultValueAttribute__157576874A9FD4603664E5F71F7997E0 = new XmlManagedMsg.DefaultValueAttribute();
                                  // This true must stay equal to both the DefaultValue attribute
                                  // on isRunningJob and the field's initial value, which are three
                                  // separate copies.
                                  xmv__DefaultValueAttribute__157576874A9FD4603664E5F71F7997E0.defaultValue = true;
                                  return xmv__DefaultValueAttribute__157576874A9FD4603664E5F71F7997E0;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__B46092442AA5C8D4638BB0514ACB396E = new XmlManagedMsg.ProtoMember(8371784);
                                  return xmv__ProtoMember__B46092442AA5C8D4638BB0514ACB396E;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284 = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284;
                          }
                          return null;
                      case 9142044:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__38B35685B0FAECE9CCB76D33A4C79660 = new XmlManagedMsg.ProtoMember(9142044);
                                  return xmv__ProtoMember__38B35685B0FAECE9CCB76D33A4C79660;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF;
                          }
                          return null;
                      case 13488114:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__F0A4812FA17AF4753AE4FAB8FE3CE950 = new XmlManagedMsg.ProtoMember(13488114);
                                  return xmv__ProtoMember__F0A4812FA17AF4753AE4FAB8FE3CE950;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284 = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284;
                          }
                          return null;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 108995:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.TextAttribute:
                                  XmlManagedMsg.TextAttribute xmv__TextAttribute__45FD1D930E560F6ABF33AB1510B71229 = new XmlManagedMsg.TextAttribute();
                                  // Repeats the Text attribute on currentMaClientName word for
                                  // word.
                                  xmv__TextAttribute__45FD1D930E560F6ABF33AB1510B71229.text = "Current MediaAgent Client Name";
                                  return xmv__TextAttribute__45FD1D930E560F6ABF33AB1510B71229;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284 = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284;
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  XmlManagedMsg.LocaleMsgAttribute xmv__LocaleMsgAttribute__72BC0BCC3032A9BC8AF8D07777A78C46 = new XmlManagedMsg.LocaleMsgAttribute();
                                  // Repeats the LocaleMsg message id declared on the property;
                                  // both copies must change together.
                                  xmv__LocaleMsgAttribute__72BC0BCC3032A9BC8AF8D07777A78C46.messageId = 39985981;
                                  return xmv__LocaleMsgAttribute__72BC0BCC3032A9BC8AF8D07777A78C46;
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__C090F35303A57DFC616604333B293241 = new XmlManagedMsg.ProtoMember(108995);
                                  return xmv__ProtoMember__C090F35303A57DFC616604333B293241;
                          }
                          return null;
                      case 11270185:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__7405CD543E048D515B86CAE68AA08C43 = new XmlManagedMsg.ProtoMember(11270185);
                                  return xmv__ProtoMember__7405CD543E048D515B86CAE68AA08C43;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF;
                          }
                          return null;
                      case 15591985:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__6E60760E3465FAE95CB5E6C2D32B1BD = new XmlManagedMsg.ProtoMember(15591985);
                                  return xmv__ProtoMember__6E60760E3465FAE95CB5E6C2D32B1BD;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284 = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__69FCB2570EF252D85699A8701C28A284;
                          }
                          return null;
                  }
                  break;
              case 6:
                  switch (fieldId) {
                      case 14578476:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__9C64DCBD4E08D0CA68BB24015D0DFC09 = new XmlManagedMsg.ProtoMember(14578476);
                                  return xmv__ProtoMember__9C64DCBD4E08D0CA68BB24015D0DFC09;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF;
                          }
                          return null;
                  }
                  break;
              case 8:
                  switch (fieldId) {
                      case 13369398:
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  XmlManagedMsg.ProtoMember xmv__ProtoMember__3F159C57E770AC46E1E88140B7D2BB81 = new XmlManagedMsg.ProtoMember(13369398);
                                  return xmv__ProtoMember__3F159C57E770AC46E1E88140B7D2BB81;
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  System.Xml.Serialization.XmlAttributeAttribute xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF = new System.Xml.Serialization.XmlAttributeAttribute();
                                  return xmv__XmlAttributeAttribute__C3B68C9514C075A171569BE621A8CAFF;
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
                  XmlManagedMsg.ProtoClass xmv__ProtoClass__AADBEB9FFBDA70289F47DEC711D2FB23 = new XmlManagedMsg.ProtoClass(805306402);
                  return xmv__ProtoClass__AADBEB9FFBDA70289F47DEC711D2FB23;
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  System.SerializableAttribute xmv__SerializableAttribute__85305FB30A333E382AD4486EF3A09BA8 = new System.SerializableAttribute();
                  return xmv__SerializableAttribute__85305FB30A333E382AD4486EF3A09BA8;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  // The root name, empty namespace and IsNullable of false copy the XmlRoot
                  // declaration on the class.
                  System.Xml.Serialization.XmlRootAttribute xmv__XmlRootAttribute__2EC809D900505ADE1D08A2ECCA49AC57 = new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingBackupRestartInformation");
                  xmv__XmlRootAttribute__2EC809D900505ADE1D08A2ECCA49AC57.Namespace = "";
                  xmv__XmlRootAttribute__2EC809D900505ADE1D08A2ECCA49AC57.IsNullable = false;
                  return xmv__XmlRootAttribute__2EC809D900505ADE1D08A2ECCA49AC57;
          }
          return null;
      }
  }
}
