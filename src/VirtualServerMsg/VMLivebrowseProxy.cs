/*
 * Holds eight optional values for a virtual-server message and lets generic serialization code
 * read, write and describe them by numeric field id instead of by property name. Each property
 * setter stores its value and raises a matching Specified flag, and the by-id methods go through
 * those same properties so the flag stays in step. Id lookups first bucket by the id's last
 * decimal digit and then compare the exact id, handing any unmatched id to ProcessingInfoBase.
 * Nothing here resets a flag, so once a field is assigned it reports as set until a caller clears
 * the public flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvDotNetCoreStub;
using XmlManagedMsg;

namespace VirtualServerMsg {
/// <summary>
/// The class id 444761569 must match the one in getClassDef and getClassAttribute, and every
/// ProtoMember id below is repeated by hand in each by-id method, so renumbering a field means
/// editing all of those places together.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(444761569)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLivebrowseProxy", Namespace="", IsNullable=false)]
public class VMLivebrowseProxy : ProcessingInfoBase {
    
    /// <summary>
    /// Its default false looks the same as an explicit false, so bAccessNodeFieldSpecified is what
    /// records whether a value was supplied.
    /// </summary>
    private bool bAccessNodeField;
    
    /// <summary>
    /// Set to true by the bAccessNode setter and by setFieldValue, even when the value assigned
    /// equals the default; being public, writing to it directly is the only way to mark the field
    /// unset again.
    /// </summary>
    public bool bAccessNodeFieldSpecified;
    
    private bool bGiveProxyPreferenceField;
    
    public bool bGiveProxyPreferenceFieldSpecified;
    
    /// <summary>
    /// No range check is made anywhere in this class, so negative or zero counts are stored and
    /// flagged like any other value.
    /// </summary>
    private int numberOfActiveVMsField;
    
    public bool numberOfActiveVMsFieldSpecified;
    
    private int proxyClientIdField;
    
    public bool proxyClientIdFieldSpecified;
    
    private int numberOfActiveDevicesField;
    
    public bool numberOfActiveDevicesFieldSpecified;
    
    private int osIdField;
    
    public bool osIdFieldSpecified;
    
    private bool bFBRMAField;
    
    public bool bFBRMAFieldSpecified;
    
    /// <summary>
    /// Unlike the other backing fields this is a reference and starts as null; assigning null
    /// through the setter still marks it specified.
    /// </summary>
    private string clientHostNameMangledField;
    
    public bool clientHostNameMangledFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4837256)]
    public bool bAccessNode {
        get {
            return this.bAccessNodeField;
        }
        // Assigning always flags the field as present, so writing false still makes
        // isbAccessNodeSet and getFieldValue report it as set.
        set {
            this.bAccessNodeField = value;
            this.bAccessNodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so assigning to this property leaves the flag unchanged; only
    /// the bAccessNode setter or the public flag field change it.
    /// </summary>
    public bool isbAccessNodeSet {
        get {
            return this.bAccessNodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3486422)]
    public bool bGiveProxyPreference {
        get {
            return this.bGiveProxyPreferenceField;
        }
        set {
            this.bGiveProxyPreferenceField = value;
            this.bGiveProxyPreferenceFieldSpecified = true;
        }
    }
    
    public bool isbGiveProxyPreferenceSet {
        get {
            return this.bGiveProxyPreferenceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4255926)]
    public int numberOfActiveVMs {
        get {
            return this.numberOfActiveVMsField;
        }
        set {
            this.numberOfActiveVMsField = value;
            this.numberOfActiveVMsFieldSpecified = true;
        }
    }
    
    public bool isnumberOfActiveVMsSet {
        get {
            return this.numberOfActiveVMsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6100692)]
    public int proxyClientId {
        get {
            return this.proxyClientIdField;
        }
        set {
            this.proxyClientIdField = value;
            this.proxyClientIdFieldSpecified = true;
        }
    }
    
    public bool isproxyClientIdSet {
        get {
            return this.proxyClientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7162839)]
    public int numberOfActiveDevices {
        get {
            return this.numberOfActiveDevicesField;
        }
        set {
            this.numberOfActiveDevicesField = value;
            this.numberOfActiveDevicesFieldSpecified = true;
        }
    }
    
    public bool isnumberOfActiveDevicesSet {
        get {
            return this.numberOfActiveDevicesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3419679)]
    public int osId {
        get {
            return this.osIdField;
        }
        set {
            this.osIdField = value;
            this.osIdFieldSpecified = true;
        }
    }
    
    public bool isosIdSet {
        get {
            return this.osIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446792)]
    public bool bFBRMA {
        get {
            return this.bFBRMAField;
        }
        set {
            this.bFBRMAField = value;
            this.bFBRMAFieldSpecified = true;
        }
    }
    
    public bool isbFBRMASet {
        get {
            return this.bFBRMAFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11502976)]
    public string clientHostNameMangled {
        get {
            return this.clientHostNameMangledField;
        }
        set {
            this.clientHostNameMangledField = value;
            this.clientHostNameMangledFieldSpecified = true;
        }
    }
    
    public bool isclientHostNameMangledSet {
        get {
            return this.clientHostNameMangledFieldSpecified;
        }
        set {
        }
    }
    
      /// <summary>
      /// Returns the class name, namespace and the same class id used by the ProtoClass attribute,
      /// building a new Cdef on each call.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMLivebrowseProxy", "VirtualServerMsg",444761569); } 

              /// <summary>
              /// For a known id, the current value is written into fieldValue even when the field
              /// was never set, so callers must check the returned flag to tell a real value from a
              /// default. Example: 6100692 % 10 is 2, so case 2 tests proxyClientId first and
              /// returns proxyClientIdFieldSpecified.
              /// </summary>
              public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The digit buckets only narrow the comparisons; every branch still checks the full id, so
        // ids sharing a last digit, such as 4255926, 11502976 and 4837256, never collide.
        switch (fieldId % 10) {
          
          case 2: 
            if (fieldId == 6100692) {
              fieldValue = (object )(this.proxyClientId); 
              return this.proxyClientIdFieldSpecified;
              }
            if (fieldId == 3446792) {
              fieldValue = (object )(this.bFBRMA); 
              return this.bFBRMAFieldSpecified;
              }
            if (fieldId == 3486422) {
              fieldValue = (object )(this.bGiveProxyPreference); 
              return this.bGiveProxyPreferenceFieldSpecified;
              }
            break;
          case 6: 
            if (fieldId == 4255926) {
              fieldValue = (object )(this.numberOfActiveVMs); 
              return this.numberOfActiveVMsFieldSpecified;
              }
            if (fieldId == 11502976) {
              // A null string is returned as null, with true if null was explicitly assigned.
              fieldValue = (object )(this.clientHostNameMangled); 
              return this.clientHostNameMangledFieldSpecified;
              }
            if (fieldId == 4837256) {
              fieldValue = (object )(this.bAccessNode); 
              return this.bAccessNodeFieldSpecified;
              }
            break;
          case 9: 
            if (fieldId == 7162839) {
              fieldValue = (object )(this.numberOfActiveDevices); 
              return this.numberOfActiveDevicesFieldSpecified;
              }
            if (fieldId == 3419679) {
              fieldValue = (object )(this.osId); 
              return this.osIdFieldSpecified;
              }
            break;
          
          } 
        // Reached for ids in an unused bucket, for unmatched ids within a bucket, and for negative
        // ids, whose remainder in C# is zero or negative and so matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes through the public properties, so each successful store also raises the field's
      /// Specified flag. The object must unbox to the field's exact type: a boxed long for osId, or
      /// null for any int or bool field, throws instead of storing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10 ) {
           
            case 2:
            // The break inside each if leaves the whole switch, which keeps the trailing base call
            // from also running after a match.
            if (fieldId == 6100692) {
              this.proxyClientId = (int )fieldValue; 
              break;}
            if (fieldId == 3446792) {
              this.bFBRMA = (bool )fieldValue; 
              break;}
            if (fieldId == 3486422) {
              this.bGiveProxyPreference = (bool )fieldValue; 
              break;}
 // Reached only when the last digit matched but no exact id did, so unknown ids in this bucket
 // still reach the base like those in the default branch.
 base.setFieldValue(fieldId, fieldValue); 
              break;
            
            case 6:
            if (fieldId == 4255926) {
              this.numberOfActiveVMs = (int )fieldValue; 
              break;}
            if (fieldId == 11502976) {
              // Null casts to string without error, so it is stored and the field is then reported
              // as set.
              this.clientHostNameMangled = (string )fieldValue; 
              break;}
            if (fieldId == 4837256) {
              this.bAccessNode = (bool )fieldValue; 
              break;}
 base.setFieldValue(fieldId, fieldValue); 
              break;
            
            case 9:
            if (fieldId == 7162839) {
              this.numberOfActiveDevices = (int )fieldValue; 
              break;}
            if (fieldId == 3419679) {
              this.osId = (int )fieldValue; 
              break;}
 base.setFieldValue(fieldId, fieldValue); 
              break;
            
            // None of this class's ids ends in any digit other than 2, 6 or 9, so everything
            // arriving here belongs to the base.
            default: 
 base.setFieldValue(fieldId, fieldValue); 
              break;
  
           }
         } 
      /// <summary>
      /// This class adds no map fields, so every id, whatever its bucket, is handed to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          
          default:  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
          } 
        }
       /// <summary>
       /// Returns null for every id without consulting the base, unlike most other by-id methods
       /// here; none of this class's fields is a list or map.
       /// </summary>
       public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          default:
 return null; }
       } 
      /// <summary>
      /// Like getElementInstance, this answers null for every id and never asks the base.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
          default:
 return null; }
       } 
      /// <summary>
      /// Also null for every id with no base call, matching the two methods above.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
          default:
 return null; }
       } 
      /// <summary>
      /// Exact, case-sensitive match on the property name: "osId" gives 3419679, while "OsId" is
      /// passed to the base. The returned ids must agree with the ProtoMember attributes and with
      /// the ids tested in the other methods.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          
          case "bAccessNode": 
              return 4837256; 
          case "bGiveProxyPreference": 
              return 3486422; 
          case "numberOfActiveVMs": 
              return 4255926; 
          case "proxyClientId": 
              return 6100692; 
          case "numberOfActiveDevices": 
              return 7162839; 
          case "osId": 
              return 3419679; 
          case "bFBRMA": 
              return 3446792; 
          case "clientHostNameMangled": 
              return 11502976; 
          default: return base.getNameToFieldId(fieldName); }
        }
         
       /// <summary>
       /// Builds a fresh Fdef naming the field, its primitive type and its id; the two trailing
       /// false arguments are the same for all eight fields. Unmatched ids get the base's
       /// definition.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) { 
        switch(fieldId % 10 ) {
          
          case 2: 
          if(fieldId == 3486422) { 
              return new Fdef("bGiveProxyPreference", PrimitiveType.boolean_, 3486422, false, false); }
          if(fieldId == 6100692) { 
              return new Fdef("proxyClientId", PrimitiveType.int_, 6100692, false, false); }
          if(fieldId == 3446792) { 
              return new Fdef("bFBRMA", PrimitiveType.boolean_, 3446792, false, false); }
            break;
            
          case 6: 
          if(fieldId == 4837256) { 
              return new Fdef("bAccessNode", PrimitiveType.boolean_, 4837256, false, false); }
          if(fieldId == 4255926) { 
              return new Fdef("numberOfActiveVMs", PrimitiveType.int_, 4255926, false, false); }
          if(fieldId == 11502976) { 
              return new Fdef("clientHostNameMangled", PrimitiveType.string_, 11502976, false, false); }
            break;
            
          case 9: 
          if(fieldId == 7162839) { 
              return new Fdef("numberOfActiveDevices", PrimitiveType.int_, 7162839, false, false); }
          if(fieldId == 3419679) { 
              return new Fdef("osId", PrimitiveType.int_, 3419679, false, false); }
            break;
            
            } return base.getFieldDef(fieldId); } 
       /// <summary>
       /// Appends this class's eight definitions after whatever the base returns, so inherited
       /// fields come first in the list.
       /// </summary>
       public override List<Fdef> getAllFields() { List<Fdef> k = base.getAllFields();
           k.Add(new Fdef("bAccessNode", PrimitiveType.boolean_, 4837256, false, false));
          k.Add(new Fdef("bGiveProxyPreference", PrimitiveType.boolean_, 3486422, false, false));
          k.Add(new Fdef("numberOfActiveVMs", PrimitiveType.int_, 4255926, false, false));
          k.Add(new Fdef("proxyClientId", PrimitiveType.int_, 6100692, false, false));
          k.Add(new Fdef("numberOfActiveDevices", PrimitiveType.int_, 7162839, false, false));
          k.Add(new Fdef("osId", PrimitiveType.int_, 3419679, false, false));
          k.Add(new Fdef("bFBRMA", PrimitiveType.boolean_, 3446792, false, false));
          k.Add(new Fdef("clientHostNameMangled", PrimitiveType.string_, 11502976, false, false));
          return k; }
     
 /// <summary>
 /// For a known id only ProtoMember and XmlAttributeAttribute are answered; any other attribute
 /// name returns null without asking the base, while an unknown id is passed on together with its
 /// attribute name.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
        				switch (fieldId % 10) {
          
          case 2: 
           if (fieldId == 6100692) {
             switch (attributeName) {
                    // A new attribute object is made on each call, numbered with the same id the
                    // branch just matched.
                    case AttributeEnum.ProtoMember: return new ProtoMember(6100692);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
             return null;
             }
           if (fieldId == 3446792) {
             switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3446792);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
             return null;
             }
           if (fieldId == 3486422) {
             switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3486422);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
             return null;
             }
            break;
          case 6: 
           if (fieldId == 4255926) {
             switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(4255926);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
             return null;
             }
           if (fieldId == 11502976) {
             switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11502976);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
             return null;
             }
           if (fieldId == 4837256) {
             switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(4837256);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
             return null;
             }
            break;
          case 9: 
           if (fieldId == 7162839) {
             switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(7162839);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
             return null;
             }
           if (fieldId == 3419679) {
             switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3419679);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
             return null;
             }
            break;
          
          } 
        				 return base.getFieldAttribute(fieldId,attributeName);
        				} 
         /// <summary>
         /// Mirrors the four attributes on the class declaration; any other name yields null, and
         /// unlike the field-level methods the base is never consulted.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(444761569);
          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          // The XML root element is named "VirtualServer_VMLivebrowseProxy" rather than after the
          // class, with an empty namespace and IsNullable false as in the declaration.
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("VirtualServer_VMLivebrowseProxy") { Namespace="",IsNullable=false } ;
          }
          return null;
        }}
}
