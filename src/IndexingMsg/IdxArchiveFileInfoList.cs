/*
 * Groups a list of per-archive-file index records with the request-level settings that go with
 * them: a subclient id, a signed last-played file id and three boolean flags. The scalars
 * serialize as XML attributes. archiveFileInfo serializes as repeated archiveFileInfo elements of
 * IdxArchiveFileIndexInfo, and getElementInstance creates those elements when the list is filled
 * by id. As in the other classes here, setters raise Specified flags, and the by-id methods
 * dispatch on the last digit of the field id and then on the exact id. Unmatched ids go to
 * ProcessingInfoBase.
 */
namespace IndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass((int)816063501)]
    [XmlRoot("Indexing_IdxArchiveFileInfoList", Namespace="", IsNullable=false)]
    [Serializable()]
    public class IdxArchiveFileInfoList : ProcessingInfoBase
    {
        private int subclientIdField;
        private Boolean subclientIdFieldSpecified;
        /// <summary>
        /// For the bool fields, the Specified flag is the only way to tell an explicit false from a
        /// value never set, since both read as false.
        /// </summary>
        private bool caseClientField;
        private Boolean caseClientFieldSpecified;
        /// <summary>
        /// lastPlayedAFileId is a signed long, unlike the ulong afileId in IdxArchiveFileIndexInfo,
        /// so by-id writes must box it as long.
        /// </summary>
        private long lastPlayedAFileIdField;
        private Boolean lastPlayedAFileIdFieldSpecified;
        private bool firstCallField;
        private Boolean firstCallFieldSpecified;
        private bool recoveryPointField;
        private Boolean recoveryPointFieldSpecified;
        /// <summary>
        /// Starts null. Nothing in this class creates the list, so it stays null until assigned.
        /// </summary>
        private List<IdxArchiveFileIndexInfo> archiveFileInfoField;
        private Boolean archiveFileInfoFieldSpecified;

        [ProtoMember((int)10794118)]
        [XmlAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public Boolean issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {}
        }

        [ProtoMember((int)13186843)]
        [XmlAttribute()]
        public bool caseClient
        {
            get
            {
                return this.caseClientField;
            }
            set
            {
                this.caseClientField = value;
                this.caseClientFieldSpecified = true;
            }
        }
        public Boolean iscaseClientSet
        {
            get
            {
                return this.caseClientFieldSpecified;
            }
            set
            {}
        }

        [ProtoMember((int)1616431)]
        [XmlAttribute()]
        public long lastPlayedAFileId
        {
            get
            {
                return this.lastPlayedAFileIdField;
            }
            set
            {
                this.lastPlayedAFileIdField = value;
                this.lastPlayedAFileIdFieldSpecified = true;
            }
        }
        public Boolean islastPlayedAFileIdSet
        {
            get
            {
                return this.lastPlayedAFileIdFieldSpecified;
            }
            set
            {}
        }

        [ProtoMember((int)15067438)]
        [XmlAttribute()]
        public bool firstCall
        {
            get
            {
                return this.firstCallField;
            }
            set
            {
                this.firstCallField = value;
                this.firstCallFieldSpecified = true;
            }
        }
        public Boolean isfirstCallSet
        {
            get
            {
                return this.firstCallFieldSpecified;
            }
            set
            {}
        }

        [ProtoMember((int)11950843)]
        [XmlAttribute()]
        public bool recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        public Boolean isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Unlike the scalar fields, this one carries XmlElement and List attributes. The List type
        /// name must name the element class that getElementInstance creates for id 6492972.
        /// </summary>
        [ProtoMember((int)6492972)]
        [XmlElement("archiveFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.IdxArchiveFileIndexInfo")]
        public List<IdxArchiveFileIndexInfo> archiveFileInfo
        {
            get
            {
                return this.archiveFileInfoField;
            }
            // Assigning null also marks the list as specified, yet getFieldValue still reports a
            // null list as unset.
            set
            {
                this.archiveFileInfoField = value;
                this.archiveFileInfoFieldSpecified = true;
            }
        }
        public Boolean isarchiveFileInfoSet
        {
            get
            {
                return this.archiveFileInfoFieldSpecified;
            }
            set
            {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef("IdxArchiveFileInfoList", "IndexingMsg", 816063501);
    }
    /// <summary>
    /// Dispatch example: 11950843 % 10 is 3, the same bucket as 13186843, and the inner switch then
    /// picks recoveryPoint. Scalar values come back boxed as int, long or bool to match the
    /// property types.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // A new field must go under the case equal to its id's last digit, for example 1616431
        // under 1, or it is never found here.
        switch(fieldId % 10) {
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 1616431:
                fieldValue = this.lastPlayedAFileId;
                return this.lastPlayedAFileIdFieldSpecified;
              default:
              break;
            }
            break;
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 6492972:
                // A null list is reported as a new empty list with false, even when
                // archiveFileInfo was explicitly set to null, so callers never receive null for
                // this id.
                if (this.archiveFileInfo == null) {
                    fieldValue = new List<IdxArchiveFileIndexInfo>();
                    return false;
                }
                // The stored list itself is returned, not a copy, so changes the caller makes
                // through fieldValue change this object's list.
                fieldValue = this.archiveFileInfo;
                return this.archiveFileInfoFieldSpecified;
              default:
              break;
            }
            break;
          // Id ends in 3
          case 3:
            switch(fieldId) {
              case 13186843:
                fieldValue = this.caseClient;
                return this.caseClientFieldSpecified;
              case 11950843:
                fieldValue = this.recoveryPoint;
                return this.recoveryPointFieldSpecified;
              default:
              break;
            }
            break;
          // Id ends in 8
          case 8:
            switch(fieldId) {
              case 10794118:
                fieldValue = this.subclientId;
                return this.subclientIdFieldSpecified;
              case 15067438:
                fieldValue = this.firstCall;
                return this.firstCallFieldSpecified;
              default:
              break;
            }
            break;
          default:
          break;
        }
        // Only ids not among the six fields above reach the base class.
        return base.getFieldValue(fieldId, ref fieldValue);

    }
    /// <summary>
    /// Each cast needs the exact boxed type: int for subclientId, long for lastPlayedAFileId and
    /// bool for the flags. A null value throws for the scalars but is accepted for archiveFileInfo,
    /// which then becomes null and specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10) {
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 1616431:
                this.lastPlayedAFileId = (long)fieldValue;
                return;
              default:
              break;
            }
            break;
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 6492972:
                // The cast keeps the caller's list instance, so later changes to that list show up
                // here.
                this.archiveFileInfo = (List<IdxArchiveFileIndexInfo>)fieldValue;
                return;
              default:
              break;
            }
            break;
          // Id ends in 3
          case 3:
            switch(fieldId) {
              case 13186843:
                this.caseClient = (bool)fieldValue;
                return;
              case 11950843:
                this.recoveryPoint = (bool)fieldValue;
                return;
              default:
              break;
            }
            break;
          // Id ends in 8
          case 8:
            switch(fieldId) {
              case 10794118:
                this.subclientId = (int)fieldValue;
                return;
              case 15067438:
                this.firstCall = (bool)fieldValue;
                return;
              default:
              break;
            }
            break;
          default:
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
          default:
          break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only archiveFileInfo has elements: for 6492972 it returns a fresh IdxArchiveFileIndexInfo on
    /// each call. Every other id gets null, and the base class is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 6492972:
                return new IdxArchiveFileIndexInfo();
            }
            break;
        }
        return null;
    }
        /// <summary>
        /// Both map lookups return null for any id, because the switches are empty.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match: "archiveFileInfo" gives 6492972, while "ArchiveFileInfo"
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "caseClient":
                    return 13186843;
                case "lastPlayedAFileId":
                    return 1616431;
                case "firstCall":
                    return 15067438;
                case "recoveryPoint":
                    return 11950843;
                case "archiveFileInfo":
                    return 6492972;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
     /// <summary>
     /// archiveFileInfo is the only field described as class_ and the only one whose first flag is
     /// true. The scalars use int_, longlong_ and boolean_ to match their property types.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 1616431:
                return new Fdef("lastPlayedAFileId", PrimitiveType.longlong_, 1616431, false, false);
              default:
              break;
            }
            break;
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 6492972:
                return new Fdef("archiveFileInfo", PrimitiveType.class_, 6492972, true, false);
              default:
              break;
            }
            break;
          // Id ends in 3
          case 3:
            switch(fieldId) {
              case 13186843:
                return new Fdef("caseClient", PrimitiveType.boolean_, 13186843, false, false);
              case 11950843:
                return new Fdef("recoveryPoint", PrimitiveType.boolean_, 11950843, false, false);
              default:
              break;
            }
            break;
          // Id ends in 8
          case 8:
            switch(fieldId) {
              case 10794118:
                return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
              case 15067438:
                return new Fdef("firstCall", PrimitiveType.boolean_, 15067438, false, false);
              default:
              break;
            }
            break;
          default:
          break;
        }
        return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Adds this class's six fields after the base fields, in declaration order. The entries must
    /// stay identical to getFieldDef's results for the same ids.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
        list.Add(new Fdef("caseClient", PrimitiveType.boolean_, 13186843, false, false));
        list.Add(new Fdef("lastPlayedAFileId", PrimitiveType.longlong_, 1616431, false, false));
        list.Add(new Fdef("firstCall", PrimitiveType.boolean_, 15067438, false, false));
        list.Add(new Fdef("recoveryPoint", PrimitiveType.boolean_, 11950843, false, false));
        list.Add(new Fdef("archiveFileInfo", PrimitiveType.class_, 6492972, true, false));
        return list;
    }
     /// <summary>
     /// The list field answers ListAttribute, ProtoMember and XmlElementAttribute, while the
     /// scalars answer ProtoMember and XmlAttributeAttribute. A known id asked about any other kind
     /// returns null without reaching the base class.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 1616431:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(1616431);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              default:
              break;
            }
            break;
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 6492972:
                switch(attributeName) {
                  // The type name here must match the List attribute on archiveFileInfo and the
                  // class that getElementInstance creates.
                  case AttributeEnum.ListAttribute: return new ListAttribute("IndexingMsg.IdxArchiveFileIndexInfo");
                  case AttributeEnum.ProtoMember: return new ProtoMember(6492972);
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archiveFileInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
              default:
              break;
            }
            break;
          // Id ends in 3
          case 3:
            switch(fieldId) {
              case 13186843:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(13186843);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 11950843:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(11950843);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              default:
              break;
            }
            break;
          // Id ends in 8
          case 8:
            switch(fieldId) {
              case 10794118:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(10794118);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 15067438:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(15067438);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              default:
              break;
            }
            break;
          default:
          break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The id 816063501 here must match the ProtoClass attribute and getClassDef; unlisted
    /// attribute kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
                      case AttributeEnum.ProtoContract: return new ProtoContract();
                      case AttributeEnum.ProtoClass: return new ProtoClass(816063501);
                      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                      case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_IdxArchiveFileInfoList") {Namespace="", IsNullable=false};
        }
        return null;
    }
    }
}
