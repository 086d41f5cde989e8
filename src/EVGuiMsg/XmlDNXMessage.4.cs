/*
 * Defines two message types derived from ProcessingInfoBase: SearchFiles, which holds thirteen
 * scalar values, each paired with a presence flag, and GetRestoreSearchFilesResp, which carries a
 * list of SearchFiles. Each type describes itself through the same set of overrides. A name maps
 * to a numeric field id, and that id is used to get or set a value, build an Fdef, or rebuild one
 * of the declared attributes. Lookups by id first branch on the id's last decimal digit and then
 * compare the full id. Any id or name that a type does not recognise is handed to the
 * ProcessingInfoBase implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg{
    /// <summary>
    /// Message holding thirteen scalar values, declared here as XML attributes. Each value has a
    /// private backing field and a public bool flag that records whether a value was ever assigned.
    /// The numeric field id of each value appears in its ProtoMember attribute and again, as a
    /// literal, in every lookup method below, so renumbering a field means editing all of those
    /// places together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(232805775L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SearchFiles", Namespace="", IsNullable=false)]
    public class SearchFiles: ProcessingInfoBase
    {
        /// <summary>
        /// Value fields and their flags come in pairs. A value field keeps its type default (0 or
        /// null) until assigned, and its flag tells callers whether that default was really set.
        /// </summary>
        private int brivilorIdField;
        /// <summary>
        /// The flags are public and writable, so outside code can clear a flag directly; no member
        /// shown here ever sets one back to false.
        /// </summary>
        public bool brivilorIdFieldSpecified;
        private string fileNameField;
        public bool fileNameFieldSpecified;
        private string exchangeLinkNameField;
        public bool exchangeLinkNameFieldSpecified;
        private long archiveFileOffsetField;
        public bool archiveFileOffsetFieldSpecified;
        private int brivilorNumberField;
        public bool brivilorNumberFieldSpecified;
        private long searchIdField;
        public bool searchIdFieldSpecified;
        private long sizeField;
        public bool sizeFieldSpecified;
        private int appTypeField;
        public bool appTypeFieldSpecified;
        private int appIdField;
        public bool appIdFieldSpecified;
        private string documentIdField;
        public bool documentIdFieldSpecified;
        private int optionIdField;
        public bool optionIdFieldSpecified;
        private int archiveFileIdField;
        public bool archiveFileIdFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// The ProtoMember number 11270185 is the same id that getNameToFieldId returns for
        /// "brivilorId" and that getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute test for.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491325L)]
        [ProtoMember(11270185L)]
        public int brivilorId
        {
            get { return this.brivilorIdField;}
            // Assigning the value 0 still marks the field as present, so a zero brivilorId is
            // sent, not omitted.
            set { this.brivilorIdField = value; brivilorIdFieldSpecified = true;}
        }

        /// <summary>
        /// The setter deliberately does nothing, so assigning this property has no effect on the
        /// flag. To clear the flag, write brivilorIdFieldSpecified directly.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get { return this.brivilorIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For string properties, assigning null also sets the flag, so a field can be marked
        /// present while its value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491329L)]
        [ProtoMember(2475559L)]
        public string fileName
        {
            // getFieldValue reads through this getter, so it receives null until a value is
            // assigned.
            get { return this.fileNameField;}
            set { this.fileNameField = value; fileNameFieldSpecified = true;}
        }

        /// <summary>
        /// Like every is…Set property here, this is read-only in effect, because its setter
        /// discards the value.
        /// </summary>
        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491332L)]
        [ProtoMember(9187560L)]
        public string exchangeLinkName
        {
            get { return this.exchangeLinkNameField;}
            set { this.exchangeLinkNameField = value; exchangeLinkNameFieldSpecified = true;}
        }

        public bool isexchangeLinkNameSet
        {
            get { return this.exchangeLinkNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// archiveFileOffset is a long, so setFieldValue unboxes it as long and getFieldDef reports
        /// it as longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491328L)]
        [ProtoMember(12020625L)]
        public long archiveFileOffset
        {
            get { return this.archiveFileOffsetField;}
            set { this.archiveFileOffsetField = value; archiveFileOffsetFieldSpecified = true;}
        }

        public bool isarchiveFileOffsetSet
        {
            get { return this.archiveFileOffsetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491326L)]
        [ProtoMember(14454615L)]
        public int brivilorNumber
        {
            get { return this.brivilorNumberField;}
            set { this.brivilorNumberField = value; brivilorNumberFieldSpecified = true;}
        }

        public bool isbrivilorNumberSet
        {
            get { return this.brivilorNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// searchId is also a long; its id 16229603 shares the last digit 3 with size (3530753), so
        /// both sit in the same branch of every lookup switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491324L)]
        [ProtoMember(16229603L)]
        public long searchId
        {
            get { return this.searchIdField;}
            set { this.searchIdField = value; searchIdFieldSpecified = true;}
        }

        public bool issearchIdSet
        {
            get { return this.searchIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491334L)]
        [ProtoMember(3530753L)]
        public long size
        {
            get { return this.sizeField;}
            set { this.sizeField = value; sizeFieldSpecified = true;}
        }

        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appType, appId, optionId, archiveFileId and status are all int values and are reported
        /// as int_ by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491330L)]
        [ProtoMember(11371771L)]
        public int appType
        {
            get { return this.appTypeField;}
            set { this.appTypeField = value; appTypeFieldSpecified = true;}
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491331L)]
        [ProtoMember(9142044L)]
        public int appId
        {
            get { return this.appIdField;}
            set { this.appIdField = value; appIdFieldSpecified = true;}
        }

        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// documentId is a string, reported as wstring_, with the same null-marks-present behaviour
        /// as fileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491335L)]
        [ProtoMember(7143318L)]
        public string documentId
        {
            get { return this.documentIdField;}
            set { this.documentIdField = value; documentIdFieldSpecified = true;}
        }

        public bool isdocumentIdSet
        {
            get { return this.documentIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491336L)]
        [ProtoMember(4868208L)]
        public int optionId
        {
            get { return this.optionIdField;}
            set { this.optionIdField = value; optionIdFieldSpecified = true;}
        }

        public bool isoptionIdSet
        {
            get { return this.optionIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491327L)]
        [ProtoMember(2573081L)]
        public int archiveFileId
        {
            get { return this.archiveFileIdField;}
            set { this.archiveFileIdField = value; archiveFileIdFieldSpecified = true;}
        }

        public bool isarchiveFileIdSet
        {
            get { return this.archiveFileIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// status uses id 13488114, which ends in 4 and so shares a branch with appId (9142044).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491333L)]
        [ProtoMember(13488114L)]
        public int status
        {
            get { return this.statusField;}
            set { this.statusField = value; statusFieldSpecified = true;}
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, naming the class and its namespace. The number
        /// 232805775 matches the ProtoClass attribute on this type and must change together with
        /// it.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SearchFiles", "EVGuiMsg", 232805775);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by numeric id and places its current value, boxed as object, into
        /// fieldValue. Returns that field's presence flag, so the caller receives the default value
        /// (0 or null) together with false when the field was never set. Ids that match no field of
        /// this class are passed to ProcessingInfoBase, which may fill fieldValue from its own
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full compare: for 9187560,
            // 9187560 % 10 is 0, so only the case 0 branch is tested. A negative id gives a
            // negative remainder in C#, matches no case, and goes to the base class.
            int stem = fieldId % 10;
            switch (stem)
            {
               // exchangeLinkName is the only field here whose id ends in 0.
               case 0:
                  if (fieldId == 9187560)
                  {
                      fieldValue = this.exchangeLinkName;
                      return this.exchangeLinkNameFieldSpecified;
                  }
                  break;
               // Ids ending in 1: appType (11371771) and archiveFileId (2573081). Each is checked
               // by full value, so an unknown id such as 11 also reaches this branch and then
               // falls through to the base call.
               case 1:
                  if (fieldId == 11371771)
                  {
                      fieldValue = this.appType;
                      return this.appTypeFieldSpecified;
                  }
                  if (fieldId == 2573081)
                  {
                      fieldValue = this.archiveFileId;
                      return this.archiveFileIdFieldSpecified;
                  }
                  break;
               // Ids ending in 3 belong to the two long fields searchId and size.
               case 3:
                  if (fieldId == 16229603)
                  {
                      fieldValue = this.searchId;
                      return this.searchIdFieldSpecified;
                  }
                  if (fieldId == 3530753)
                  {
                      fieldValue = this.size;
                      return this.sizeFieldSpecified;
                  }
                  break;
               // Ids ending in 4 belong to appId and status.
               case 4:
                  if (fieldId == 9142044)
                  {
                      fieldValue = this.appId;
                      return this.appIdFieldSpecified;
                  }
                  if (fieldId == 13488114)
                  {
                      fieldValue = this.status;
                      return this.statusFieldSpecified;
                  }
                  break;
               // Three ids end in 5: brivilorId, archiveFileOffset and brivilorNumber. The order
               // of the checks does not matter, because each compares the whole id.
               case 5:
                  if (fieldId == 11270185)
                  {
                      fieldValue = this.brivilorId;
                      return this.brivilorIdFieldSpecified;
                  }
                  if (fieldId == 12020625)
                  {
                      fieldValue = this.archiveFileOffset;
                      return this.archiveFileOffsetFieldSpecified;
                  }
                  if (fieldId == 14454615)
                  {
                      fieldValue = this.brivilorNumber;
                      return this.brivilorNumberFieldSpecified;
                  }
                  break;
               // Ids ending in 8: documentId (7143318) and optionId (4868208).
               case 8:
                  if (fieldId == 7143318)
                  {
                      fieldValue = this.documentId;
                      return this.documentIdFieldSpecified;
                  }
                  if (fieldId == 4868208)
                  {
                      fieldValue = this.optionId;
                      return this.optionIdFieldSpecified;
                  }
                  break;
               // fileName (2475559) is the only id ending in 9. No field of this class ends in 2,
               // 6 or 7, so those ids always go to the base class.
               case 9:
                  if (fieldId == 2475559)
                  {
                      fieldValue = this.fileName;
                      return this.fileNameFieldSpecified;
                  }
                  break;
            }
            // Reached by every id not handled above, including ids that hit a matching digit
            // branch but no exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value into the field named by fieldId, going through the public property
        /// so that the field's presence flag is set as well. The casts follow C# unboxing rules: an
        /// int field needs a boxed int and a long field needs a boxed long. A null or a boxed value
        /// of another numeric type (for example a boxed int for searchId) throws
        /// InvalidCastException or NullReferenceException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so both methods must list the
            // same ids under the same digits.
            int stem = fieldId % 10;
            switch (stem)
            {
               case 0:
                  if (fieldId == 9187560)
                  {
                      // A string cast accepts null, which stores null and still marks
                      // exchangeLinkName as present.
                      this.exchangeLinkName = (string)fieldValue;
                      return;
                  }
                  break;
               case 1:
                  if (fieldId == 11371771)
                  {
                      // Unboxing to int needs a boxed int exactly; a boxed long or short is not
                      // converted.
                      this.appType = (int)fieldValue;
                      return;
                  }
                  if (fieldId == 2573081)
                  {
                      this.archiveFileId = (int)fieldValue;
                      return;
                  }
                  break;
               case 3:
                  if (fieldId == 16229603)
                  {
                      // searchId and size unbox as long, so a caller passing a boxed int literal
                      // such as 5 gets an InvalidCastException.
                      this.searchId = (long)fieldValue;
                      return;
                  }
                  if (fieldId == 3530753)
                  {
                      this.size = (long)fieldValue;
                      return;
                  }
                  break;
               case 4:
                  if (fieldId == 9142044)
                  {
                      this.appId = (int)fieldValue;
                      return;
                  }
                  if (fieldId == 13488114)
                  {
                      this.status = (int)fieldValue;
                      return;
                  }
                  break;
               case 5:
                  if (fieldId == 11270185)
                  {
                      this.brivilorId = (int)fieldValue;
                      return;
                  }
                  if (fieldId == 12020625)
                  {
                      // archiveFileOffset is the only long in the digit-5 branch; the other two
                      // ids there unbox as int.
                      this.archiveFileOffset = (long)fieldValue;
                      return;
                  }
                  if (fieldId == 14454615)
                  {
                      this.brivilorNumber = (int)fieldValue;
                      return;
                  }
                  break;
               case 8:
                  if (fieldId == 7143318)
                  {
                      this.documentId = (string)fieldValue;
                      return;
                  }
                  if (fieldId == 4868208)
                  {
                      this.optionId = (int)fieldValue;
                      return;
                  }
                  break;
               case 9:
                  if (fieldId == 2475559)
                  {
                      // fileName accepts any string reference, null included.
                      this.fileName = (string)fieldValue;
                      return;
                  }
                  break;
            }
            // Ids not owned by this class are forwarded, so fields inherited from
            // ProcessingInfoBase can be set through the same method.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class has no map-typed fields, so the empty switch lets every id fall through to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the other lookups it
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
            }
            return null;
        }

        /// <summary>
        /// As with getElementInstance, there are no map fields, so the result is always null and
        /// the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive, so
        /// "FileName" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "brivilorId":
                  return 11270185;
               case "fileName":
                  return 2475559;
               case "exchangeLinkName":
                  return 9187560;
               case "archiveFileOffset":
                  return 12020625;
               case "brivilorNumber":
                  return 14454615;
               case "searchId":
                  return 16229603;
               case "size":
                  return 3530753;
               case "appType":
                  return 11371771;
               case "appId":
                  return 9142044;
               case "documentId":
                  return 7143318;
               case "optionId":
                  return 4868208;
               case "archiveFileId":
                  return 2573081;
               case "status":
                  return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id, with false in both
        /// trailing flags for these scalar fields. Its dispatch mirrors getFieldValue; ids it does
        /// not recognise are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
               case 0:
                  if (fieldId == 9187560)
                  {
                      // Fields declared as string are described as wstring_.
                      return new Fdef("exchangeLinkName", PrimitiveType.wstring_, (uint) fieldId, false, false);
                  }
                  break;
               case 1:
                  if (fieldId == 11371771)
                  {
                      return new Fdef("appType", PrimitiveType.int_, (uint) fieldId, false, false);
                  }
                  if (fieldId == 2573081)
                  {
                      return new Fdef("archiveFileId", PrimitiveType.int_, (uint) fieldId, false, false);
                  }
                  break;
               case 3:
                  if (fieldId == 16229603)
                  {
                      // Fields declared as long are described as longlong_, and fields declared as
                      // int as int_.
                      return new Fdef("searchId", PrimitiveType.longlong_, (uint) fieldId, false, false);
                  }
                  if (fieldId == 3530753)
                  {
                      return new Fdef("size", PrimitiveType.longlong_, (uint) fieldId, false, false);
                  }
                  break;
               case 4:
                  if (fieldId == 9142044)
                  {
                      return new Fdef("appId", PrimitiveType.int_, (uint) fieldId, false, false);
                  }
                  if (fieldId == 13488114)
                  {
                      return new Fdef("status", PrimitiveType.int_, (uint) fieldId, false, false);
                  }
                  break;
               case 5:
                  if (fieldId == 11270185)
                  {
                      return new Fdef("brivilorId", PrimitiveType.int_, (uint) fieldId, false, false);
                  }
                  if (fieldId == 12020625)
                  {
                      return new Fdef("archiveFileOffset", PrimitiveType.longlong_, (uint) fieldId, false, false);
                  }
                  if (fieldId == 14454615)
                  {
                      return new Fdef("brivilorNumber", PrimitiveType.int_, (uint) fieldId, false, false);
                  }
                  break;
               case 8:
                  if (fieldId == 7143318)
                  {
                      return new Fdef("documentId", PrimitiveType.wstring_, (uint) fieldId, false, false);
                  }
                  if (fieldId == 4868208)
                  {
                      return new Fdef("optionId", PrimitiveType.int_, (uint) fieldId, false, false);
                  }
                  break;
               case 9:
                  if (fieldId == 2475559)
                  {
                      return new Fdef("fileName", PrimitiveType.wstring_, (uint) fieldId, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields in
        /// declaration order, so inherited fields come first. Each call builds new Fdef objects
        /// with the same ids used elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = base.getAllFields();
            al.Add(new Fdef("brivilorId", PrimitiveType.int_, (uint) 11270185, false, false));
            al.Add(new Fdef("fileName", PrimitiveType.wstring_, (uint) 2475559, false, false));
            al.Add(new Fdef("exchangeLinkName", PrimitiveType.wstring_, (uint) 9187560, false, false));
            al.Add(new Fdef("archiveFileOffset", PrimitiveType.longlong_, (uint) 12020625, false, false));
            al.Add(new Fdef("brivilorNumber", PrimitiveType.int_, (uint) 14454615, false, false));
            al.Add(new Fdef("searchId", PrimitiveType.longlong_, (uint) 16229603, false, false));
            al.Add(new Fdef("size", PrimitiveType.longlong_, (uint) 3530753, false, false));
            al.Add(new Fdef("appType", PrimitiveType.int_, (uint) 11371771, false, false));
            al.Add(new Fdef("appId", PrimitiveType.int_, (uint) 9142044, false, false));
            al.Add(new Fdef("documentId", PrimitiveType.wstring_, (uint) 7143318, false, false));
            al.Add(new Fdef("optionId", PrimitiveType.int_, (uint) 4868208, false, false));
            al.Add(new Fdef("archiveFileId", PrimitiveType.int_, (uint) 2573081, false, false));
            al.Add(new Fdef("status", PrimitiveType.int_, (uint) 13488114, false, false));
            return al;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute declared on one field, returning a new instance each
        /// time. Only ProtoMember and XmlAttributeAttribute are handled. Any other kind asked for a
        /// known field, including LocaleMsg, returns null without consulting the base class.
        /// Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
               case 0:
                  if (fieldId == 9187560)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            // The ProtoMember number passed here must equal both the id tested
                            // above and the number on the property's own attribute.
                            return new ProtoMember(9187560L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      // Known field but an unhandled attribute kind: the method stops here with
                      // null.
                      return null;
                  }
                  break;
               case 1:
                  if (fieldId == 11371771)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(11371771L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  if (fieldId == 2573081)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(2573081L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  break;
               case 3:
                  if (fieldId == 16229603)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(16229603L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  if (fieldId == 3530753)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(3530753L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  break;
               case 4:
                  if (fieldId == 9142044)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(9142044L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  if (fieldId == 13488114)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  break;
               case 5:
                  if (fieldId == 11270185)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(11270185L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  if (fieldId == 12020625)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(12020625L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  if (fieldId == 14454615)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(14454615L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  break;
               case 8:
                  if (fieldId == 7143318)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(7143318L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  if (fieldId == 4868208)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(4868208L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  break;
               case 9:
                  if (fieldId == 2475559)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(2475559L);
                         case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                  }
                  break;
            }
            // Only ids that belong to no field of this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on this class, with the same ProtoClass number and
        /// XML root settings. Any other kind returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case AttributeEnum.ProtoContract:
                  return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  return new ProtoClass(232805775L);
               case AttributeEnum.XmlRootAttribute:
                  // The object initializer copies the Namespace and IsNullable values from the
                  // class declaration so that the rebuilt attribute matches the declared one.
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_SearchFiles"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with one field, searhFiles, a list of SearchFiles sent as repeated XML
    /// elements. It implements the same id-based lookups as SearchFiles and also supplies new list
    /// elements through getElementInstance.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(230202503L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetRestoreSearchFilesResp", Namespace="", IsNullable=false)]
    public class GetRestoreSearchFilesResp: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a list is assigned; no constructor creates an empty list.
        /// </summary>
        private List<SearchFiles> searhFilesField;
        public bool searhFilesFieldSpecified;

        /// <summary>
        /// [XmlManagedMsg.List(...)] resolves to the ListAttribute class by C#'s attribute-suffix
        /// rule, so it matches the ListAttribute that getFieldAttribute returns below.
        /// </summary>
        [XmlManagedMsg.List("EVGuiMsg.SearchFiles")]
        [System.Xml.Serialization.XmlElement("searhFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491337L)]
        [ProtoMember(5884594L)]
        public List<SearchFiles> searhFiles
        {
            get { return this.searhFilesField;}
            // Assigning null still sets the flag, but getFieldValue reports false whenever the
            // list is null, whatever the flag says.
            set { this.searhFilesField = value; searhFilesFieldSpecified = true;}
        }

        public bool issearhFilesSet
        {
            get { return this.searhFilesFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetRestoreSearchFilesResp", "EVGuiMsg", 230202503);
            return cdef;
        }

        /// <summary>
        /// Returns the list and its presence flag for id 5884594, whose last digit is 4. Other ids
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
               case 4:
                  if (fieldId == 5884594)
                  {
                      // When the list is null, the caller gets a new empty list and false, never
                      // null. The property itself stays null, because the new list is not stored.
                      if (this.searhFiles == null)
                      {
                          fieldValue = new List<SearchFiles>();
                          return false;
                      }
                      // Hands out the stored list reference itself, so changes the caller makes to
                      // it change this message's list.
                      fieldValue = this.searhFiles;
                      return this.searhFilesFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a list through the property, which sets the presence flag. The cast needs a
        /// List&lt;SearchFiles&gt; or null; any other list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
               case 4:
                  if (fieldId == 5884594)
                  {
                      this.searhFiles = (List<SearchFiles>)fieldValue;
                      return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id, returns a new, empty SearchFiles that can serve as one list element.
        /// Every other id gives null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
               case 4:
                  if (fieldId == 5884594)
                  {
                      return new SearchFiles();
                  }
                  break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the single field name; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "searhFiles")
            {
                return 5884594;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
               case 4:
                  if (fieldId == 5884594)
                  {
                      // Describes the list as class_, with true in the fourth argument where the
                      // scalar fields of SearchFiles pass false.
                      return new Fdef("searhFiles", PrimitiveType.class_, (uint) fieldId, true, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the one list field after the fields returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = base.getAllFields();
            al.Add(new Fdef("searhFiles", PrimitiveType.class_, (uint) 5884594, true, false));
            return al;
        }

        /// <summary>
        /// Handles ProtoMember, ListAttribute and XmlElementAttribute for the list field. Any other
        /// kind, LocaleMsg included, returns null for this id. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int stem = fieldId % 10;
            switch (stem)
            {
               case 4:
                  if (fieldId == 5884594)
                  {
                      switch (attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(5884594L);
                         case AttributeEnum.ListAttribute:
                            // The element type is named by the string "EVGuiMsg.SearchFiles", the
                            // same text as on the property's attribute; renaming the class would
                            // need both updated.
                            return new ListAttribute("EVGuiMsg.SearchFiles");
                         case AttributeEnum.XmlElementAttribute:
                            // Unqualified form, matching the declared XmlElement attribute on the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("searhFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      return null;
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as SearchFiles.getClassAttribute, using this class's ProtoClass number
        /// 230202503 and its own XML root name. Unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case AttributeEnum.ProtoContract:
                  return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  return new ProtoClass(230202503L);
               case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRestoreSearchFilesResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
