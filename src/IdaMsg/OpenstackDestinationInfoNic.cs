/*
 * Describes one network interface, with subnet id, network name and network id strings, as a
 * ProcessingInfoBase message that can be filled either through typed properties or generically by
 * numeric field id. Each property setter stores the string and sets a public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from an untouched one. The
 * generic methods switch on the last decimal digit of the id, confirm the exact id and otherwise
 * hand the id to the base class. Names, ids and attributes are written out separately in each
 * method and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
   /// <summary>
   /// The class id 370862474 and the XmlRoot name are repeated in getClassDef and getClassAttribute
   /// and must match these attributes.
   /// </summary>
   [Serializable()]
   [ProtoContract()]
                [ProtoClass(370862474)]
      [XmlRootAttribute("Ida_OpenstackDestinationInfoNic", Namespace="", IsNullable=false)]
   public class OpenstackDestinationInfoNic : ProcessingInfoBase 
   {  
private string subnetIdField;
/// <summary>
/// Set true by any assignment through subnetId, including null, and never cleared by this class; as
/// a public field it can also be written directly.
/// </summary>
public bool subnetIdFieldSpecified;
                    [XmlAttributeAttribute()]
   [ProtoMember(14215512)]
public string
subnetId { 
  get { return subnetIdField; }
  set { subnetIdField = value; subnetIdFieldSpecified = true;}
}

/// <summary>
/// The setter does nothing, so writing isSubnetIdSet-style properties cannot change the Specified
/// state.
/// </summary>
public bool issubnetIdSet { get  { return subnetIdFieldSpecified;} set { } }
private string networkNameField;
public bool networkNameFieldSpecified;
                    [XmlAttributeAttribute()]
   [ProtoMember(5341657)]
public string
networkName { 
  get { return networkNameField; }
  // Null is accepted and still counts as specified.
  set { networkNameField = value; networkNameFieldSpecified = true;}
}

public bool isnetworkNameSet { get  { return networkNameFieldSpecified;} set { } }
private string networkIdField;
public bool networkIdFieldSpecified;
                    [XmlAttributeAttribute()]
   [ProtoMember(15962089)]
public string
networkId { 
  get { return networkIdField; }
  set { networkIdField = value; networkIdFieldSpecified = true;}
}

public bool isnetworkIdSet { get  { return networkIdFieldSpecified;} set { } }
               public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OpenstackDestinationInfoNic", "IdaMsg", 370862474); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each last digit maps to one id here: 14215512 ends in 2, 5341657 in 7, 15962089 in
            // 9; the exact compare rejects other ids sharing that digit, such as 12, which go to
            // the base class.
            switch (fieldId % 10)
            {
                case 2:

                    // fieldValue receives the stored string, null if never set; the returned flag
                    // is what says whether it was assigned.
                    if (fieldId == 14215512) { fieldValue = subnetId; return subnetIdFieldSpecified; }
                    break;
                case 7:

                    if (fieldId == 5341657) { fieldValue = networkName; return networkNameFieldSpecified; }
                    break;
                case 9:

                    if (fieldId == 15962089) { fieldValue = networkId; return networkIdFieldSpecified; }
                    break;
            }

            // Everything not matched above is resolved among the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:

                    // The string cast accepts null, which is stored and marks subnetId as
                    // specified; a non-string value throws InvalidCastException.
                    if (fieldId == 14215512) { subnetId = (String)fieldValue; return; }
                    break;
                case 7:

                    if (fieldId == 5341657) { networkName = (String)fieldValue; return; }
                    break;
                case 9:

                    if (fieldId == 15962089) { networkId = (String)fieldValue; return; }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // No map fields are declared here, so every call is forwarded to the base class.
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
            // Always null, without consulting the base class, because this class declares only
            // plain string fields.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

            }
            // Likewise null for every id.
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

            // Case-sensitive match on property names; unknown names are looked up in the base
            // class.
            switch (fieldName)
            {
                case "subnetId": return 14215512;
                case "networkName": return 5341657;
                case "networkId": return 15962089;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 14215512) return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                    break;
                case 7:

                    if (fieldId == 5341657) return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
                    break;
                case 9:

                    if (fieldId == 15962089) return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then subnetId, networkName and networkId in
            // declaration order rather than id order.
            List<XmlManagedMsg.Fdef> _def = base.getAllFields();
            _def.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
            _def.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
            _def.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false));

            return _def;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:

                    // Once the id matches, an attribute kind not listed gives null instead of
                    // deferring to the base class.
                    if (fieldId == 14215512)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14215512);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    break;
                case 7:

                    if (fieldId == 5341657)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5341657);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    break;
                case 9:

                    if (fieldId == 15962089)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15962089);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    break;
            }

            // Only ids that none of the cases matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {


            // Creates new attribute objects mirroring the class-level attributes; any other kind
            // returns null without a base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(370862474);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_OpenstackDestinationInfoNic") { Namespace = "", IsNullable = false };

                default: break;
            }
            return null;
        }
   } // OpenstackDestinationInfoNic
} // IdaMsg
