/*
 * Holds a message with a subclient id, a client id, a collectionTime value and a list of
 * MailboxStats entries, each paired with a flag raised when it is assigned. Generic code reads and
 * writes the fields by numeric id through getFieldValue and setFieldValue. It describes them
 * through getFieldDef, getAllFields and the attribute lookups, and builds each list element
 * through getElementInstance. The stats list differs from the scalar fields: a null list is
 * reported as unset, and lists are passed by reference rather than copied. Ids this class does not
 * own go to ProcessingInfoBase, and the hard-coded ids and attributes must stay equal to the
 * declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg;

/// <summary>
/// ProtoClass id 808619377 and the XmlRoot name are repeated in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(808619377)]
[XmlRoot("Indexing_SetExchangeMailboxIdxStats",
         Namespace="",
         IsNullable=false)]
public class SetExchangeMailboxIdxStats : ProcessingInfoBase {
    ///<summary>subclientId</summary>
    private ulong subclientIdField;
    private bool subclientIdFieldSpecified;

    ///<summary>clientId</summary>
    private ulong clientIdField;
    private bool clientIdFieldSpecified;

    ///<summary>collectionTime</summary>
    private ulong collectionTimeField;
    private bool collectionTimeFieldSpecified;

    ///<summary>stats</summary>
    private List<MailboxStats> statsField;
    /// <summary>
    /// Raised by the stats setter even when the assigned list is null. getFieldValue then still
    /// reports the field as unset, because it checks for null first.
    /// </summary>
    private bool statsFieldSpecified;

    /// <summary>Property subclientId.</summary>
    [XmlAttribute]
    [ProtoMember(10794118)]
    public ulong subclientId
    {
      get {
        return this.subclientIdField;
      }
      // Any write, including 0, marks the field supplied; the same holds for clientId and
      // collectionTime.
      set {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }

    /// <summary>Property if the field subclientId is specified (used for serialization).</summary>
    public bool issubclientIdSet
    {
      get {
        return this.subclientIdFieldSpecified;
      }
      // The setter ignores its value, so only assigning subclientId changes the flag, and nothing
      // here clears it.
      set {}
    }

    /// <summary>Property clientId.</summary>
    [XmlAttribute]
    [ProtoMember(2438726)]
    public ulong clientId
    {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    /// <summary>Property if the field clientId is specified (used for serialization).</summary>
    public bool isclientIdSet
    {
      get {
        return this.clientIdFieldSpecified;
      }
      set {}
    }

    /// <summary>Property collectionTime.</summary>
    [XmlAttribute]
    [ProtoMember(8976011)]
    public ulong collectionTime
    {
      get {
        return this.collectionTimeField;
      }
      set {
        this.collectionTimeField = value;
        this.collectionTimeFieldSpecified = true;
      }
    }

    /// <summary>Property if the field collectionTime is specified (used for serialization).</summary>
    public bool iscollectionTimeSet
    {
      get {
        return this.collectionTimeFieldSpecified;
      }
      set {}
    }

    /// <summary>Property stats.</summary>
    [XmlElement("stats",
                Form=XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.MailboxStats")]
    [ProtoMember(9094303)]
    public List<MailboxStats> stats
    {
      get {
        return this.statsField;
      }
      // Stores the given list reference itself, so later changes the caller makes to that list are
      // seen here.
      set {
        this.statsField = value;
        this.statsFieldSpecified = true;
      }
    }

    /// <summary>Property if the field stats is specified (used for serialization).</summary>
    public bool isstatsSet
    {
      get {
        return this.statsFieldSpecified;
      }
      set {}
    }

    /// <summary>Get the ClassDef for this class.</summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SetExchangeMailboxIdxStats","IndexingMsg",808619377);
    }

    /// <summary>Get the value of the field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each id has its own last-digit bucket: 8976011 ends in 1, 9094303 in 3, 2438726 in 6 and
      // 10794118 in 8, and the exact id is checked inside. Scalar values are copied out even when
      // never set, so the returned flag decides presence.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 8976011) {
            fieldValue=this.collectionTime;
            return this.collectionTimeFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 9094303) {
            // A null list returns false even if statsFieldSpecified is true. The caller gets a new
            // empty list that is not stored back, so each call returns a different list and adding
            // to it leaves this object unchanged.
            if (this.stats == null) {
              fieldValue=new List<MailboxStats>();
              return false;
            }
            // The stored list is handed out by reference, so edits the caller makes to it change
            // this object.
            fieldValue=this.stats;
            return this.statsFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 2438726) {
            fieldValue=this.clientId;
            return this.clientIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 10794118) {
            fieldValue=this.subclientId;
            return this.subclientIdFieldSpecified;
          }
          break;
      }
      // Any id not matched above, such as 9094313 in bucket 3, is resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>Set the value of the field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Assigns through the properties, so each branch raises its flag. The ulong casts unbox and
      // throw for null or for a boxed int. The list cast accepts null, which leaves stats null but
      // marked specified.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 8976011) {
            this.collectionTime=(ulong)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 9094303) {
            this.stats=(List<MailboxStats>)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 2438726) {
            this.clientId=(ulong)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 10794118) {
            this.subclientId=(ulong)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>Add an entry in a map field, the key and the value have to be boxed.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field is a map, so the empty switch always falls through to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>Get an instance of the embedded class inside a list field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override object getElementInstance(int fieldId)
    {
      // Supplies a new, empty MailboxStats for the stats list, one per call. Any other id,
      // including ids owned by the base class, gets null.
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 9094303) { // stats
            return new MailboxStats  ();
          }
          break;
      }
      return null;
    }
    /// <summary>Get an instance of the key class of a map field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override object getMapKeyInstance(int fieldId)
    {
      // Returns null for any id without asking the base class, since no field here is a map.
      switch (fieldId % 10) {
      }
      return null;
     }
    /// <summary>Get an instance of the value class of a map field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
     }

    /// <summary>Convert a string to the corresponding fieldId.</summary>
    /// <param name="fieldName">String contening the name of the field.</param>
    public override int getNameToFieldId(string fieldName)
    {
      // Names match the property names exactly and case-sensitively; for example "stats" yields
      // 9094303, and unknown names go to the base class.
      switch(fieldName) {
        case "subclientId":
          return 10794118;
        case "clientId":
          return 2438726;
        case "collectionTime":
          return 8976011;
        case "stats":
          return 9094303;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>Get the FieldDef of a field by fieldId.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 8976011) {
            return new Fdef("collectionTime", PrimitiveType.ulong_,8976011,false,false);
          }
          break;
        case 3:
          if (fieldId == 9094303) {
            // stats is the only field described as class_ with the fourth argument true, in line
            // with the List attribute naming IndexingMsg.MailboxStats.
            return new Fdef("stats", PrimitiveType.class_,9094303,true,false);
          }
          break;
        case 6:
          if (fieldId == 2438726) {
            return new Fdef("clientId", PrimitiveType.ulong_,2438726,false,false);
          }
          break;
        case 8:
          if (fieldId == 10794118) {
            return new Fdef("subclientId", PrimitiveType.ulong_,10794118,false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four fields after the base class's entries, in declaration order. They have to
    /// match what getFieldDef builds for the same ids.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> retList=base.getAllFields();
      retList.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false) );
      retList.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false) );
      retList.Add(new Fdef("collectionTime", PrimitiveType.ulong_, 8976011, false, false) );
      retList.Add(new Fdef("stats", PrimitiveType.class_, 9094303, true, false) );
      return retList;
    }

    /// <summary>
    /// Recreates the attributes on each property. A known id asked for an attribute it lacks
    /// returns null without a base lookup, and only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 8976011) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8976011);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 9094303) {
            switch (attributeName) {
              // Only stats answers ListAttribute and XmlElementAttribute, because it is the one
              // field written as child elements rather than XML attributes.
              case AttributeEnum.ListAttribute:
                return new ListAttribute("IndexingMsg.MailboxStats");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9094303);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("stats"){Form=XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 2438726) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2438726);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 10794118) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10794118);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute (fieldId,attributeName);
    }
     /// <summary>
     /// Answers only for the four attributes on the class declaration. Any other kind returns null,
     /// and the base class is not consulted.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(808619377);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Indexing_SetExchangeMailboxIdxStats"){Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
}
