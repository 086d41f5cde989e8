/*
 * Carries a disk description, an OS-disk flag plus datastore and name strings, as a
 * ProcessingInfoBase message whose fields are reachable both as typed properties and through
 * generic methods keyed by numeric field id. Setting a property records the value and flips a
 * public Specified flag that the generic getter returns, so a default can be told apart from an
 * explicit value. Every id-based method narrows by fieldId % 10, matches the exact id, and defers
 * unknown ids to the base class. Field ids, names and attributes are spelled out separately in
 * each method, so adding or renaming a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
   /// <summary>
   /// The id 373145179 and the root name also appear in getClassDef and getClassAttribute; they
   /// have to match these attributes.
   /// </summary>
   [Serializable()]
   [ProtoContract()]
                [ProtoClass(373145179)]
      [XmlRootAttribute("Ida_OpenstackDestinationInfoDisk", Namespace="", IsNullable=false)]
   public class OpenstackDestinationInfoDisk : ProcessingInfoBase 
   {  
private bool isOsDiskField;
/// <summary>
/// Becomes true on any write through isOsDisk, including false, and stays true; only a direct write
/// to this public field clears it.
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
/// Assignments to this property are ignored; the flag follows isOsDiskFieldSpecified.
/// </summary>
public bool isisOsDiskSet { get  { return isOsDiskFieldSpecified;} set { } }
private string datastoreField;
public bool datastoreFieldSpecified;
                    [XmlAttributeAttribute()]
   [ProtoMember(7422839)]
public string
datastore { 
  get { return datastoreField; }
  // A null assignment still sets datastoreFieldSpecified, so "specified" does not imply non-null.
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
               public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OpenstackDestinationInfoDisk", "IdaMsg", 373145179); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder is a cheap prefilter: 782187 and 3373707 end in 7, 7422839 in 9, and
            // the exact id is still compared inside each case.
            switch (fieldId % 10)
            {
                case 7:

                    // The out value is set whether or not the field was assigned; callers must
                    // rely on the returned Specified flag.
                    if (fieldId == 782187) { fieldValue = isOsDisk; return isOsDiskFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    break;
                case 9:

                    if (fieldId == 7422839) { fieldValue = datastore; return datastoreFieldSpecified; }
                    break;
            }

            // Unmatched ids, even ones that hit a case above, are looked up among the base class
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 7:

                    // A null or non-bool fieldValue makes this unboxing cast throw; a successful
                    // set marks the field specified.
                    if (fieldId == 782187) { isOsDisk = (bool)fieldValue; return; }
                    if (fieldId == 3373707) { name = (String)fieldValue; return; }
                    break;
                case 9:

                    // Any null passes the string cast and is stored as a specified value.
                    if (fieldId == 7422839) { datastore = (String)fieldValue; return; }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // No map fields are declared here, so the call goes straight to the base class.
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
            // Null for any id, with no base call, since this class declares no list or map fields.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

            }
            // Same rule as getElementInstance: null for every id.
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

            // Exact, case-sensitive property names; other names fall back to the base class.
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
            // Appends after the inherited definitions, in declaration order: isOsDisk, datastore,
            // name.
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

                    // A known id with an unsupported attribute kind returns null and does not
                    // consult the base class.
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


            // Returns new instances matching the class-level attributes above; unlisted kinds give
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(373145179);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_OpenstackDestinationInfoDisk") { Namespace = "", IsNullable = false };

                default: break;
            }
            return null;
        }
   } // OpenstackDestinationInfoDisk
} // IdaMsg
