/*
 * Holds the settings of one network peering as ten attributes: seven ints and three strings. They
 * are exposed as ordinary properties and also through numeric field ids handled by overrides of
 * ProcessingInfoBase. Each property setter records that a value was given, so callers can tell an
 * explicit value from an unset default, and getFieldValue returns that flag alongside the value.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id with a
 * remainder-by-ten switch followed by an exact comparison, and pass any id they don't own to the
 * base class. A new field needs the same number in every one of these methods, in getNameToFieldId
 * and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GarroRa {
   /// <summary>
   /// The root element name differs from the class name, so XML written or read by XmlSerializer
   /// uses "Zentarix_NetworkPeeringInfo".
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkPeeringInfo", Namespace = "", IsNullable = false)]
   [Serializable()]
   [ProtoContract]
   [ProtoClass(385535264)]
   public class NetworkPeeringInfo : ProcessingInfoBase
   {
      /// <summary>
      /// The ProtoMember number is the field id used by every lookup method below. Changing it here
      /// alone would make the declared attribute disagree with getFieldValue, setFieldValue,
      /// getFieldDef and getFieldAttribute, which all hard-code the same number.
      /// </summary>
      [ProtoMember(5771912)]
      [XmlAttribute]
      public int requesterAllowDnsResolution {
         get => requesterAllowDnsResolutionField;
         set {
            // Any assignment sets the flag, including 0, so no path through the property returns
            // the field to "unset". Only writing the public flag field directly clears it.
            requesterAllowDnsResolutionField = (int) value;
            requesterAllowDnsResolutionFieldSpecified = true;
         }
      }
      /// <summary>
      /// This is a read-only view of the flag. Its setter is empty, so assigning to it is silently
      /// ignored and changes nothing.
      /// </summary>
      public bool isrequesterAllowDnsResolutionSet { get => requesterAllowDnsResolutionFieldSpecified; set {} }
      private int requesterAllowDnsResolutionField;
      /// <summary>
      /// The flag starts false, so a newly constructed object reports every field as unset until a
      /// setter or setFieldValue runs. It is public and can be changed directly without touching
      /// the stored value.
      /// </summary>
      public bool requesterAllowDnsResolutionFieldSpecified;

      [ProtoMember(435779)]
      [XmlAttribute]
      public String remoteNetworkId {
         get => remoteNetworkIdField;
         set {
            // Assigning null still marks the field as specified, because the flag is set without
            // looking at the value.
            remoteNetworkIdField = (String) value;
            remoteNetworkIdFieldSpecified = true;
         }
      }
      public bool isremoteNetworkIdSet { get => remoteNetworkIdFieldSpecified; set {} }
      private String remoteNetworkIdField;
      public bool remoteNetworkIdFieldSpecified;

      [ProtoMember(431312)]
      [XmlAttribute]
      public int allowVirtualNetworkAccess {
         get => allowVirtualNetworkAccessField;
         set {
            allowVirtualNetworkAccessField = (int) value;
            allowVirtualNetworkAccessFieldSpecified = true;
         }
      }
      public bool isallowVirtualNetworkAccessSet { get => allowVirtualNetworkAccessFieldSpecified; set {} }
      private int allowVirtualNetworkAccessField;
      public bool allowVirtualNetworkAccessFieldSpecified;

      [ProtoMember(8904321)]
      [XmlAttribute]
      public int accepterAllowDnsResolution {
         get => accepterAllowDnsResolutionField;
         set {
            accepterAllowDnsResolutionField = (int) value;
            accepterAllowDnsResolutionFieldSpecified = true;
         }
      }
      public bool isaccepterAllowDnsResolutionSet { get => accepterAllowDnsResolutionFieldSpecified; set {} }
      private int accepterAllowDnsResolutionField;
      public bool accepterAllowDnsResolutionFieldSpecified;

      [ProtoMember(3373707)]
      [XmlAttribute]
      public String name {
         get => nameField;
         set {
            nameField = (String) value;
            nameFieldSpecified = true;
         }
      }
      public bool isnameSet { get => nameFieldSpecified; set {} }
      private String nameField;
      public bool nameFieldSpecified;

      [ProtoMember(126616)]
      [XmlAttribute]
      public int allowGatewayTransit {
         get => allowGatewayTransitField;
         set {
            allowGatewayTransitField = (int) value;
            allowGatewayTransitFieldSpecified = true;
         }
      }
      public bool isallowGatewayTransitSet { get => allowGatewayTransitFieldSpecified; set {} }
      private int allowGatewayTransitField;
      public bool allowGatewayTransitFieldSpecified;

      [ProtoMember(2116731)]
      [XmlAttribute]
      public String peeringId {
         get => peeringIdField;
         set {
            peeringIdField = (String) value;
            peeringIdFieldSpecified = true;
         }
      }
      public bool ispeeringIdSet { get => peeringIdFieldSpecified; set {} }
      private String peeringIdField;
      public bool peeringIdFieldSpecified;

      [ProtoMember(7142562)]
      [XmlAttribute]
      public int allowForwardedTraffic {
         get => allowForwardedTrafficField;
         set {
            allowForwardedTrafficField = (int) value;
            allowForwardedTrafficFieldSpecified = true;
         }
      }
      public bool isallowForwardedTrafficSet { get => allowForwardedTrafficFieldSpecified; set {} }
      private int allowForwardedTrafficField;
      public bool allowForwardedTrafficFieldSpecified;

      [ProtoMember(3726422)]
      [XmlAttribute]
      public int doNotVerifyRemoteGateways {
         get => doNotVerifyRemoteGatewaysField;
         set {
            doNotVerifyRemoteGatewaysField = (int) value;
            doNotVerifyRemoteGatewaysFieldSpecified = true;
         }
      }
      public bool isdoNotVerifyRemoteGatewaysSet { get => doNotVerifyRemoteGatewaysFieldSpecified; set {} }
      private int doNotVerifyRemoteGatewaysField;
      public bool doNotVerifyRemoteGatewaysFieldSpecified;

      [ProtoMember(15929980)]
      [XmlAttribute]
      public int useRemoteGateways {
         get => useRemoteGatewaysField;
         set {
            useRemoteGatewaysField = (int) value;
            useRemoteGatewaysFieldSpecified = true;
         }
      }
      public bool isuseRemoteGatewaysSet { get => useRemoteGatewaysFieldSpecified; set {} }
      private int useRemoteGatewaysField;
      public bool useRemoteGatewaysFieldSpecified;

      /// <summary>
      /// The numeric class id matches the ProtoClass attribute on the class and the one returned by
      /// getClassAttribute, so the three must stay equal.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef ("NetworkPeeringInfo", "GarroRa", 385535264);
      }
      /// <summary>
      /// Copies the current value into fieldValue and returns whether it was explicitly set. For
      /// example, id 126616 reaches case 6 because 126616 % 10 is 6, matches exactly, boxes
      /// allowGatewayTransit and returns allowGatewayTransitFieldSpecified.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         // The remainder only narrows the candidates; the exact comparison inside each case
         // decides. A negative id gives a negative remainder in C#, which no case matches, so it
         // goes straight to the base class.
         switch (fieldId % 10) {
            case 0:
               // fieldValue is written before the flag is returned. The caller therefore receives
               // 0 or null even when the result is false, and must check the return value instead
               // of the value itself.
               if (fieldId == 15929980) { fieldValue = this.useRemoteGateways; return this.useRemoteGatewaysFieldSpecified; };
               break;
            case 1:
               if (fieldId == 8904321) { fieldValue = this.accepterAllowDnsResolution; return this.accepterAllowDnsResolutionFieldSpecified; };
               if (fieldId == 2116731) { fieldValue = this.peeringId; return this.peeringIdFieldSpecified; };
               break;
            case 2:
               if (fieldId == 5771912) { fieldValue = this.requesterAllowDnsResolution; return this.requesterAllowDnsResolutionFieldSpecified; };
               if (fieldId == 431312) { fieldValue = this.allowVirtualNetworkAccess; return this.allowVirtualNetworkAccessFieldSpecified; };
               if (fieldId == 7142562) { fieldValue = this.allowForwardedTraffic; return this.allowForwardedTrafficFieldSpecified; };
               if (fieldId == 3726422) { fieldValue = this.doNotVerifyRemoteGateways; return this.doNotVerifyRemoteGatewaysFieldSpecified; };
               break;
            case 6:
               if (fieldId == 126616) { fieldValue = this.allowGatewayTransit; return this.allowGatewayTransitFieldSpecified; };
               break;
            case 7:
               if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; };
               break;
            case 9:
               if (fieldId == 435779) { fieldValue = this.remoteNetworkId; return this.remoteNetworkIdFieldSpecified; };
               break;
            default: break;
         }
         // Ids this class doesn't own reach here, including ones that share a remainder bucket
         // with an owned id but don't match exactly.
         return base.getFieldValue(fieldId, ref fieldValue);
      }  // getFieldValue()...

      /// <summary>
      /// Assigns through the properties, so every successful call also sets the matching Specified
      /// flag. The int fields unbox with (int): a boxed long or short throws InvalidCastException,
      /// and null throws NullReferenceException. The string fields accept null, but throw
      /// InvalidCastException for a non-string.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) {
            case 0:
               // The return after each match is what keeps an owned id from also reaching the base
               // class.
               if (fieldId == 15929980) { this.useRemoteGateways = (int) fieldValue; return;}
               break;
            case 1:
               if (fieldId == 8904321) { this.accepterAllowDnsResolution = (int) fieldValue; return;}
               if (fieldId == 2116731) { this.peeringId = (String) fieldValue; return;}
               break;
            case 2:
               if (fieldId == 5771912) { this.requesterAllowDnsResolution = (int) fieldValue; return;}
               if (fieldId == 431312) { this.allowVirtualNetworkAccess = (int) fieldValue; return;}
               if (fieldId == 7142562) { this.allowForwardedTraffic = (int) fieldValue; return;}
               if (fieldId == 3726422) { this.doNotVerifyRemoteGateways = (int) fieldValue; return;}
               break;
            case 6:
               if (fieldId == 126616) { this.allowGatewayTransit = (int) fieldValue; return;}
               break;
            case 7:
               if (fieldId == 3373707) { this.name = (String) fieldValue; return;}
               break;
            case 9:
               if (fieldId == 435779) { this.remoteNetworkId = (String) fieldValue; return;}
               break;
            default: break;
         }
         // Only ids unmatched above reach the base implementation, which decides what happens to
         // them.
         base.setFieldValue(fieldId, fieldValue);
      }  // setFieldValue()...

      /// <summary>
      /// No field of this class is a map, so the switch has no cases and every call is forwarded to
      /// the base class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId % 10) {
            default: break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }  // addMapEntryInField()...

      /// <summary>
      /// No field here is a collection or object type. The method returns null for every id,
      /// including ids owned by the base class, because it doesn't call base.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            default:break;
         }
         return null;
      }  // getElementInstance()


      /// <summary>
      /// Returns null for every id without calling the base class, as getElementInstance does.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
            default: break;
         }
         return null;
      }  // getMapKeyInstance()

      /// <summary>
      /// Returns null for every id without calling the base class.
      /// </summary>
      public override Object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
            default: break;
         }
         return null;
      }  // getMapValueInstance()

      /// <summary>
      /// Maps a property name to its numeric id by exact, case-sensitive comparison, so "Name" does
      /// not match "name". Unrecognised names fall through to the base class.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
         switch (fieldName) {
            case "requesterAllowDnsResolution" : return 5771912;
            case "remoteNetworkId" : return 435779;
            case "allowVirtualNetworkAccess" : return 431312;
            case "accepterAllowDnsResolution" : return 8904321;
            case "name" : return 3373707;
            case "allowGatewayTransit" : return 126616;
            case "peeringId" : return 2116731;
            case "allowForwardedTraffic" : return 7142562;
            case "doNotVerifyRemoteGateways" : return 3726422;
            case "useRemoteGateways" : return 15929980;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a fresh Fdef on each call, holding the field name, its primitive type (int_ or
      /// string_) and its id, with the same two false flags for every field. The name and type must
      /// match the property, or code driven by these definitions will read or write the wrong kind
      /// of value.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 15929980) return new Fdef ("useRemoteGateways", PrimitiveType.int_, 15929980, false, false);
               break;
            case 1:
               if (fieldId == 8904321) return new Fdef ("accepterAllowDnsResolution", PrimitiveType.int_, 8904321, false, false);
               // The three string fields use PrimitiveType.string_. The other seven use int_,
               // matching the casts in setFieldValue.
               if (fieldId == 2116731) return new Fdef ("peeringId", PrimitiveType.string_, 2116731, false, false);
               break;
            case 2:
               if (fieldId == 5771912) return new Fdef ("requesterAllowDnsResolution", PrimitiveType.int_, 5771912, false, false);
               if (fieldId == 431312) return new Fdef ("allowVirtualNetworkAccess", PrimitiveType.int_, 431312, false, false);
               if (fieldId == 7142562) return new Fdef ("allowForwardedTraffic", PrimitiveType.int_, 7142562, false, false);
               if (fieldId == 3726422) return new Fdef ("doNotVerifyRemoteGateways", PrimitiveType.int_, 3726422, false, false);
               break;
            case 6:
               if (fieldId == 126616) return new Fdef ("allowGatewayTransit", PrimitiveType.int_, 126616, false, false);
               break;
            case 7:
               if (fieldId == 3373707) return new Fdef ("name", PrimitiveType.string_, 3373707, false, false);
               break;
            case 9:
               if (fieldId == 435779) return new Fdef ("remoteNetworkId", PrimitiveType.string_, 435779, false, false);
               break;
            default: break;
         }
         // Ids not owned here are described by the base class.
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Gets the base class's list first, appends this class's ten fields in declaration order and
      /// returns that same list. Inherited fields therefore come before these in the result.
      /// </summary>
      public override List<Fdef> getAllFields () {
         List<Fdef> fds = base.getAllFields();
         fds.Add (new Fdef ("requesterAllowDnsResolution", PrimitiveType.int_, 5771912, false, false));
         fds.Add (new Fdef ("remoteNetworkId", PrimitiveType.string_, 435779, false, false));
         fds.Add (new Fdef ("allowVirtualNetworkAccess", PrimitiveType.int_, 431312, false, false));
         fds.Add (new Fdef ("accepterAllowDnsResolution", PrimitiveType.int_, 8904321, false, false));
         fds.Add (new Fdef ("name", PrimitiveType.string_, 3373707, false, false));
         fds.Add (new Fdef ("allowGatewayTransit", PrimitiveType.int_, 126616, false, false));
         fds.Add (new Fdef ("peeringId", PrimitiveType.string_, 2116731, false, false));
         fds.Add (new Fdef ("allowForwardedTraffic", PrimitiveType.int_, 7142562, false, false));
         fds.Add (new Fdef ("doNotVerifyRemoteGateways", PrimitiveType.int_, 3726422, false, false));
         fds.Add (new Fdef ("useRemoteGateways", PrimitiveType.int_, 15929980, false, false));
         return fds;
      }

      /// <summary>
      /// Returns a new attribute instance per call that mirrors the attributes on the property:
      /// ProtoMember with the field id, or a plain XmlAttributeAttribute. For an owned id, any
      /// other attribute kind returns null straight away without consulting the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 0:
               // The switch is the whole body of the if, so a non-matching id skips it and reaches
               // the break.
               if (fieldId == 15929980) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(15929980);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               break;
            case 1:
               if (fieldId == 8904321) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(8904321);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               if (fieldId == 2116731) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(2116731);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               break;
            case 2:
               if (fieldId == 5771912) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(5771912);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               if (fieldId == 431312) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(431312);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               if (fieldId == 7142562) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(7142562);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               if (fieldId == 3726422) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(3726422);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               break;
            case 6:
               if (fieldId == 126616) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(126616);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               break;
            case 7:
               if (fieldId == 3373707) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               break;
            case 9:
               if (fieldId == 435779) switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(435779);
                     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null;
                  }
               break;
            default: break;
         }
         // Only ids outside this class's ten reach the base implementation.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Recreates the four attributes declared on the class. Any other kind returns null, and the
      /// base class is never asked.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            // Must carry the same id as getClassDef and the ProtoClass attribute on the class.
            case AttributeEnum.ProtoClass: return new ProtoClass(385535264);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element name and settings repeat the XmlRootAttribute on the class, so both
            // need to change together.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkPeeringInfo") {Namespace = "", IsNullable = false};
         }
         return null;
      }

   }  // class NetworkPeeringInfo...
}  // namespace GarroRa...
