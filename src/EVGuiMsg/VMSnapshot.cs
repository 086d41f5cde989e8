/*
 * Describes one snapshot of a virtual machine by id and name and holds its child snapshots as a
 * list of the same type, so a whole snapshot tree is one nested object. As with the other message
 * types, each property setter raises a Specified flag, so unset values can be told apart from
 * null. Numeric field ids give a second way in: getNameToFieldId maps names to ids, and the get,
 * set, definition and attribute methods dispatch first on the id's last digit, then on its exact
 * value. getElementInstance supplies a new VMSnapshot for elements of childSnapshots. getClassDef
 * and getClassAttribute describe the type with the id 219585947.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;

namespace EVGuiMsg
{
   /// <summary>
   /// Snapshot definition of a VM
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(219585947)]
   [XmlRoot("EVGui_VMSnapshot", Namespace = "", IsNullable = false)]
   public class VMSnapshot : ProcessingInfoBase
   {
      /// <summary>
      /// Backing store for snapshotId; it is written only by the snapshotId setter.
      /// </summary>
      private string snapshotIdField;

      public bool snapshotIdFieldSpecified;

      private string nameField;

      public bool nameFieldSpecified;

      /// <summary>
      /// Stays null until assigned. Each child is a full VMSnapshot that can hold children of its
      /// own, and the code sets no limit on depth.
      /// </summary>
      private List<VMSnapshot> childSnapshotsField;

      /// <summary>
      /// True once childSnapshots has been assigned, including an assignment of null.
      /// </summary>
      public bool childSnapshotsFieldSpecified;
      /// <summary>
      /// Unique Id of this snapshot
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId=0x77000F72)] 
      [ProtoMember(10255871)]
      public string snapshotId
      {
         get => snapshotIdField; 
         set
         {
            snapshotIdField = value; 
            snapshotIdFieldSpecified = true;
         }
      }
      public bool issnapshotIdSet { get { return snapshotIdFieldSpecified; } set { } }

      /// <summary>
      /// Name of a snapshot
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId=0x77000F73)] 
      [ProtoMember(3373707)]
      public string name
      {
         get => nameField; 
         set
         {
            nameField = value; 
            nameFieldSpecified = true;
         }
      }
      public bool isnameSet { get { return nameFieldSpecified; } set { } }

      /// <summary>
      /// List of child snapshots
      /// </summary>
      [XmlElement("childSnapshots", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("EVGuiMsg.VMSnapshot")]
      [LocaleMsg(messageId=0x77000F74)] 
      [ProtoMember(14290291)]
      public List<VMSnapshot> childSnapshots
      {
         get => childSnapshotsField; 
         // Stores the list reference as given, not a copy, so later changes to that list show up
         // here.
         set
         {
            childSnapshotsField = value; 
            childSnapshotsFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports whether childSnapshots was assigned; writes are ignored.
      /// </summary>
      public bool ischildSnapshotsSet { get { return childSnapshotsFieldSpecified; } set { } }

      // ***********************************************************************
      // Methods according to Attribute interface
      //
      // ***********************************************************************
      public override Cdef getClassDef()
      {
         // Same class id as the ProtoClass attribute on the type.
         return new Cdef("VMSnapshot", "EVGuiMsg", 219585947);
      }
      /// <summary>
      /// Return the field value of a mutable message
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Both 10255871 and 14290291 end in 1, so case 1 tells them apart by exact value. 3373707
         // ends in 7 and is handled in its own case.
         switch(fieldId % 10)
         {
            case 1:
               switch(fieldId)
               {
                  case 10255871:
                     fieldValue = snapshotId; 
                     return snapshotIdFieldSpecified;
                  case 14290291:
                     // A null list yields a new empty list and false, so callers never receive
                     // null for this field. That empty list is not stored, so adding to it does
                     // not change this snapshot. This applies even after null was assigned and the
                     // flag is true.
                     if (childSnapshots == null)
                     {
                        fieldValue = new System.Collections.Generic.List<VMSnapshot>();
                        return false;
                     }
                     // Returns the stored list itself, so changes the caller makes to it change
                     // this snapshot.
                     fieldValue = childSnapshots; 
                     return childSnapshotsFieldSpecified;
               }
               break;
            case 7:
               switch(fieldId)
               {
                  case 3373707:
                     fieldValue = name; 
                     return nameFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 1:
               switch(fieldId)
               {
                  case 10255871:
                     snapshotId = (string)fieldValue; 
                     return;
                  case 14290291:
                     // A null value passes the cast, which leaves the field null but marks it as
                     // specified.
                     childSnapshots = (System.Collections.Generic.List<VMSnapshot>)fieldValue; 
                     return;
               }
               break;
            case 7:
               switch(fieldId)
               {
                  case 3373707:
                     name = (string)fieldValue; 
                     return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch(fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 1:
               switch(fieldId)
               {
                  case 14290291:
                     // Each call returns a new empty snapshot with every flag false.
                     // childSnapshots is the only id that yields an instance.
                     return new VMSnapshot();
               }
               break;
         }
         return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
         }
         return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
         }
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive property names; anything else goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "snapshotId":
               return 10255871;
            case "name":
               return 3373707;
            case "childSnapshots":
               return 14290291;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Get the field description per fieldId
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 1:
               switch(fieldId)
               {
                  case 10255871:
                     return new Fdef("snapshotId", PrimitiveType.string_, 10255871, false, false );
                  case 14290291:
                     // This is the only descriptor here with class_ type and true as its fourth
                     // argument, which matches its List<VMSnapshot> property.
                     return new Fdef("childSnapshots", PrimitiveType.class_, 14290291, true, false );
               }
               break;
            case 7:
               switch(fieldId)
               {
                  case 3373707:
                     return new Fdef("name", PrimitiveType.string_, 3373707, false, false );
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Get vector of all of the fields
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Inherited fields come first, followed by this class's three in declaration order.
         var v = base.getAllFields();
         v.Add(new Fdef("snapshotId", PrimitiveType.string_, 10255871, false, false));
         v.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
         v.Add(new Fdef("childSnapshots", PrimitiveType.class_, 14290291, true, false));
         return v;
      }

      /// <summary>
      /// Get field attribute is struct with isList
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 1:
               switch(fieldId)
               {
                  case 10255871:
                     switch(attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(10255871);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  case 14290291:
                     switch(attributeName)
                     {
                        // The element type name matches the List attribute on the property. The
                        // list uses XmlElementAttribute rather than XmlAttribute, so XmlSerializer
                        // writes each child as a repeated childSnapshots element.
                        case AttributeEnum.ListAttribute:
                           return new ListAttribute("EVGuiMsg.VMSnapshot");
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(14290291);
                        case AttributeEnum.XmlElementAttribute:
                           return new XmlElementAttribute("childSnapshots") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                           return null;
                     }
               }
               break;
            case 7:
               switch(fieldId)
               {
                  case 3373707:
                     switch(attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(3373707);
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

      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(219585947);
            case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               // Same root name, empty namespace and IsNullable false as declared on the class.
               return new XmlRootAttribute("EVGui_VMSnapshot") {Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }

      // Class constructor
      public VMSnapshot()
      {
      }
   }
}// namespace EVGuiMsg
