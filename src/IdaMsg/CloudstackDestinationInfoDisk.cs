/*
 * Holds three disk settings, a boolean OS-disk flag and two strings, as a ProcessingInfoBase
 * message that can be read and written through typed properties or generically by numeric field
 * id. Each property setter stores the value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an explicit value from a default. The
 * id-based methods first switch on fieldId % 10 and then compare the exact id, and pass any id
 * they don't own to the base class so inherited fields keep working. The same three ids recur in
 * the member attributes, the name lookup, the field definitions and the attribute factories, and
 * must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
   /// <summary>
   /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
   /// in getClassAttribute, so a change here has to be made there too or the generic lookups
   /// disagree with the declared attributes.
   /// </summary>
   [Serializable()]
   [ProtoContract()]
                [ProtoClass(372605190)]
      [XmlRootAttribute("Ida_CloudstackDestinationInfoDisk", Namespace="", IsNullable=false)]
   public class CloudstackDestinationInfoDisk : ProcessingInfoBase 
   {  
private bool isOsDiskField;
/// <summary>
/// Public, so it can be set or cleared directly; any assignment through isOsDisk sets it true, even
/// an assignment of false, and nothing in this class resets it.
/// </summary>
public bool isOsDiskFieldSpecified;
                    [XmlAttributeAttribute()]
   [ProtoMember(782187)]
public bool
isOsDisk { 
  get { return isOsDiskField; }
  set { isOsDiskField = value; isOsDiskFieldSpecified = true;}
}

/// <summary>
/// The setter discards its value, so the flag changes only through the isOsDisk setter or the
/// public field.
/// </summary>
public bool isisOsDiskSet { get  { return isOsDiskFieldSpecified;} set { } }
private string datastoreField;
public bool datastoreFieldSpecified;
                    [XmlAttributeAttribute()]
   [ProtoMember(7422839)]
public string
datastore { 
  get { return datastoreField; }
  // Assigning null still marks datastore as specified, so getFieldValue later reports true with a
  // null value.
  set { datastoreField = value; datastoreFieldSpecified = true;}
}

public bool isdatastoreSet { get  { return datastoreFieldSpecified;} set { } }
private string nameField;
public bool nameFieldSpecified;
                    [XmlAttributeAttribute()]
   [ProtoMember(3373707)]
public string
name { 
  get { return nameField; }
  set { nameField = value; nameFieldSpecified = true;}
}

public bool isnameSet { get  { return nameFieldSpecified;} set { } }
               public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudstackDestinationInfoDisk", "IdaMsg", 372605190); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison: 782187
            // and 3373707 both end in 7 and share a case, 7422839 ends in 9, so each case still
            // has to check the full id.
            switch (fieldId % 10)
            {
                case 7:

                    // fieldValue is written even when the field was never set (false here, null
                    // for the strings); the return value, not fieldValue, says whether it holds an
                    // assigned value.
                    if (fieldId == 782187) { fieldValue = isOsDisk; return isOsDiskFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    break;
                case 9:

                    if (fieldId == 7422839) { fieldValue = datastore; return datastoreFieldSpecified; }
                    break;
            }

            // Ids not handled above, including ones whose last digit matched a case, fall through
            // to the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 7:

                    // Unboxing cast: a null fieldValue throws NullReferenceException and a
                    // non-bool throws InvalidCastException. Assigning through the property also
                    // sets the Specified flag.
                    if (fieldId == 782187) { isOsDisk = (bool)fieldValue; return; }
                    // A null string passes the cast and is stored, which still marks name as
                    // specified.
                    if (fieldId == 3373707) { name = (String)fieldValue; return; }
                    break;
                case 9:

                    if (fieldId == 7422839) { datastore = (String)fieldValue; return; }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // This class declares no map-typed field, so every call goes to the base class
            // unchanged.
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

            }
            // Returns null for every id without asking the base class; none of this class's fields
            // is a collection.
            return null;
        }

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

        public override int getNameToFieldId(string fieldName)
        {

            // Names are matched exactly, with case, against the property names; any other name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "isOsDisk": return 782187;
                case "datastore": return 7422839;
                case "name": return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:

                    if (fieldId == 782187) return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.boolean_, 782187, false, false);
                    if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    break;
                case 9:

                    if (fieldId == 7422839) return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first; this class's three are appended in declaration
            // order, not in id order.
            List<XmlManagedMsg.Fdef> _def = base.getAllFields();
            _def.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.boolean_, 782187, false, false));
            _def.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
            _def.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));

            return _def;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 7:

                    // For a known id, an attribute kind the field doesn't carry yields null here
                    // rather than falling back to the base class.
                    if (fieldId == 782187)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(782187);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    if (fieldId == 3373707)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    break;
                case 9:

                    if (fieldId == 7422839)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7422839);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {


            // Builds fresh attribute objects that mirror the attributes declared on the class; any
            // other kind returns null without a base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(372605190);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_CloudstackDestinationInfoDisk") { Namespace = "", IsNullable = false };

                default: break;
            }
            return null;
        }
   } // CloudstackDestinationInfoDisk
} // IdaMsg
