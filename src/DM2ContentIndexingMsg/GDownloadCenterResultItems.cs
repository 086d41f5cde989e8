// -- XmlManagedMsg Version 2.5 Generated C# Source File --- 


using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// Holds one list of AppMsg.DCPackage items as a message that both the XML serializer and the
  /// XmlManagedMsg proto attributes can handle, with a public flag recording whether the list was
  /// ever assigned. Generic code in ProcessingInfoBase reaches the list through overrides keyed by
  /// the numeric field id 12670189. Name lookup turns "packages" into that id. getFieldValue and
  /// setFieldValue read and write through the property, and getElementInstance builds empty items
  /// while a list is being filled. The definition and attribute methods repeat the declared
  /// metadata, and ids this class does not own fall through to the base class in most of them.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((long)240190431)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownloadCenterResultItems", Namespace="", IsNullable=false)]
  //----------= Begin Class GDownloadCenterResultItems =-------

  public class GDownloadCenterResultItems : global::ProcessingInfoBase
  {
    //-- Public Fields --

    private List<AppMsg.DCPackage> packagesField;

    // xml serialization doesn't handle properties (and = [xml.XmlIgnore] is ignored)
    // so we use a couple of booleans per class property instead [which also work
    // with binary serialization

    // Clients can check this field to see whether to use the normal or optional property
    public bool packagesFieldSpecified;


    // ---- Public properties ----


      [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppMsg.DCPackage")]
		[XmlManagedMsg.LocaleMsg(messageId=2013268522)]
		[XmlManagedMsg.ProtoMember((long)12670189)]
      public List<AppMsg.DCPackage> packages
      {
        // Returns the stored list itself, so callers that add items change this message without
        // touching packagesFieldSpecified.
        get
        {
          return this.packagesField;
        }
        set
        {
          this.packagesField = value;
          // Any assignment marks the field as specified, null included; nothing in this class sets
          // the flag back to false.
          this.packagesFieldSpecified = true;
        }
      }

      /// <summary>
      /// Read-only view of packagesFieldSpecified; the setter body is empty, so assigning to this
      /// property has no effect.
      /// </summary>
      public bool ispackagesSet
      {
        get
        {
          return this.packagesFieldSpecified;
        }
        set
        {
        }
      }


    /// <summary>
    /// The id 240190431 is the same one used in the ProtoClass attribute and in getClassAttribute;
    /// if it changes, all three places must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GDownloadCenterResultItems", "DM2ContentIndexingMsg", 240190431);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
    {
       // The last digit picks a bucket before the exact compare: 12670189 % 10 is 9, so only case
       // 9 can match, and every other id goes straight to the base class.
       switch (fieldId % 10)
       {
         case 9:
		       if (fieldId == 12670189) // packages [12670189]
           {
             // A null list still leaves a usable empty list in fieldValue, but the false return
             // tells the caller that no value was set.
             if (this.packages == null)
             {
               fieldValue = new List<AppMsg.DCPackage>();
               return false;
             }
             fieldValue = this.packages;
             // packagesField is only written by the property setter, so a non-null list reports
             // true unless code cleared the public flag directly.
             return this.packagesFieldSpecified;
           }
           break;
       }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
       switch (fieldId % 10)
       {
         case 9:
		       if (fieldId == 12670189) // packages [12670189]
           {
             // The cast throws InvalidCastException for anything but a List<AppMsg.DCPackage>;
             // null passes the cast and still marks the field specified.
             this.packages = (List<AppMsg.DCPackage>)fieldValue;
             return;
           }
           break;
       }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch (fieldId % 10)
       {
         case 9:
           // This class has no map fields, so map entries for every id are left to the base class.
           break;
       }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         case 9:
		       if (fieldId == 12670189) // packages [12670189]
           {
             // Gives a caller that fills the packages list one element at a time a fresh, empty
             // item; unknown ids get null here instead of reaching the base class.
             return new AppMsg.DCPackage();
           }
           break;
       }
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         case 9:
           // No field here is a map, so key and value instances are null for every id.
           break;
       }
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         case 9:
           break;
       }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // The match is exact and case-sensitive; any other name is resolved by the base class.
        case "packages":
          return 12670189;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          // The true flag goes with the list fields in this document, while the single-string
          // fields in NameValueMap pass false; class_ marks object elements rather than strings.
          if ( fieldId == 12670189 ) // packages
            return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.class_, (uint)12670189, true, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The base fields come first and packages is appended, so callers walking the result see the
      // inherited fields before this one.
      var fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.class_, (uint)12670189, true, false));
      return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          if ( fieldId == 12670189 ) // packages
          {
            // Rebuilds the list, proto member and XML element attributes with the same arguments
            // as the property declaration; any other kind for this field returns null.
            switch (attributeName) // packages
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.DCPackage");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember((long)12670189);
						    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute("packages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Recreates the four class-level attributes with the declared values; other kinds return
      // null without consulting the base class.
      switch ( attributeName )
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass((long)240190431);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownloadCenterResultItems") { Namespace="", IsNullable=false };

        default:  // should not be invoked
          return null;
      }
    }
  }
  //----------= End Class GDownloadCenterResultItems =-------
}

// -------- End File GDownloadCenterResultItems.cs --------- 
