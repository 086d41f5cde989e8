/*
 * Carries a content-indexing browse request and an application-type record as message objects that
 * can be read and written either through typed properties or generically by numeric field id. Each
 * property setter stores the value and raises a matching public Specified flag, and the generic
 * getFieldValue returns that flag so callers can tell an explicitly set value from a default. The
 * by-id methods first sort an id by its last decimal digit, then match the exact id, and hand
 * anything unmatched to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute lookups repeat the same ids, names and serialization attributes that are declared on
 * the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {
   /// <summary>
   /// Request message whose eight fields each pair a private backing value with a public Specified
   /// flag. The flag, not the value, records whether a caller supplied the field, so an int of zero
   /// and an unset int look the same unless the flag is checked.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(241536442)]
   [XmlRoot("DM2ContentIndexing_BrowseClientRequest", Namespace="", IsNullable=false)]
   public class BrowseClientRequest : ProcessingInfoBase {
      private int serviceTypeField;
      /// <summary>
      /// Starts at SiteMode.Compliance, matching the DefaultValue attribute on mode.
      /// modeFieldSpecified stays false until the mode setter runs, so getFieldValue reports this
      /// default as not set.
      /// </summary>
      private SiteMode modeField = SiteMode.Compliance;
      private BrowseClientRequestType requestTypeField;
      private Boolean ignoreContentsField;
      private int fromTimeField;
      private List<int> clientIdsField;
      private String userIdField;
      private int toTimeField;
      /// <summary>
      /// These flags start false and become true in each property setter. They are public fields,
      /// so code can also clear or raise them directly without changing the stored value.
      /// </summary>
      public Boolean serviceTypeFieldSpecified = false;
      public Boolean modeFieldSpecified = false;
      public Boolean requestTypeFieldSpecified = false;
      public Boolean ignoreContentsFieldSpecified = false;
      public Boolean fromTimeFieldSpecified = false;
      public Boolean clientIdsFieldSpecified = false;
      public Boolean userIdFieldSpecified = false;
      public Boolean toTimeFieldSpecified = false;
      
      public BrowseClientRequest() {}
      
      [XmlAttribute()]
      [LocaleMsg(messageId=2013267846)]
      [ProtoMember(1009551)]
      public Int32 serviceType {
         get {return serviceTypeField;}
         // Assigning any value, even the same one or zero, raises serviceTypeFieldSpecified.
         // Nothing in this class lowers it again except writing the public flag directly.
         set {
            serviceTypeField = value;
            serviceTypeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only in effect: the empty setter discards assignments, so the flag moves only through
      /// the serviceType setter or the public field.
      /// </summary>
      public Boolean isserviceTypeSet {
         get {return serviceTypeFieldSpecified;}
         set {}
      }
      
      /// <summary>
      /// Unlike serviceType, this property carries a DefaultValue of Compliance, which
      /// getFieldAttribute also returns for DefaultValueAttribute requests.
      /// </summary>
      [XmlAttribute()]
      [LocaleMsg(messageId=2013268172)]
      [DefaultValue(defaultValue=SiteMode.Compliance)]
      [ProtoMember(3357091)]
      public SiteMode mode {
         get {return modeField;}
         set {
            modeField = value;
            modeFieldSpecified = true;
         }
      }
      public Boolean ismodeSet {
         get {return modeFieldSpecified;}
         set {}
      }
      
      [XmlAttribute()]
      [LocaleMsg(messageId=2013267847)]
      [ProtoMember(9246313)]
      public BrowseClientRequestType requestType {
         get {return requestTypeField;}
         set {
            requestTypeField = value;
            requestTypeFieldSpecified = true;
         }
      }
      public Boolean isrequestTypeSet {
         get {return requestTypeFieldSpecified;}
         set {}
      }
      
      [XmlAttribute()]
      [LocaleMsg(messageId=2013268171)]
      [DefaultValue(defaultValue=false)]
      [ProtoMember(15452940)]
      public Boolean ignoreContents {
         get {return ignoreContentsField;}
         set {
            ignoreContentsField = value;
            ignoreContentsFieldSpecified = true;
         }
      }
      public Boolean isignoreContentsSet {
         get {return ignoreContentsFieldSpecified;}
         set {}
      }
      
      [XmlAttribute()]
      [LocaleMsg(messageId=2013268168)]
      [ProtoMember(13629847)]
      public Int32 fromTime {
         get {return fromTimeField;}
         set {
            fromTimeField = value;
            fromTimeFieldSpecified = true;
         }
      }
      public Boolean isfromTimeSet {
         get {return fromTimeFieldSpecified;}
         set {}
      }
      
      /// <summary>
      /// Serialized as repeated clientIds elements rather than as an attribute. The List attribute
      /// names the element type as int, and getFieldDef marks this as the one list field of the
      /// class.
      /// </summary>
      [XmlElement("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=2013268170)]
      [List("int")]
      [ProtoMember(8491757)]
      public List<int> clientIds {
         get {return clientIdsField;}
         // Assigning null still raises clientIdsFieldSpecified, while getFieldValue treats a null
         // list as unset regardless of the flag.
         set {
            clientIdsField = value;
            clientIdsFieldSpecified = true;
         }
      }
      public Boolean isclientIdsSet {
         get {return clientIdsFieldSpecified;}
         set {}
      }
      
      [XmlAttribute()]
      [LocaleMsg(messageId=2013267845)]
      [ProtoMember(2829894)]
      public String userId {
         get {return userIdField;}
         // A null string assigned here is stored and still counts as specified.
         set {
            userIdField = value;
            userIdFieldSpecified = true;
         }
      }
      public Boolean isuserIdSet {
         get {return userIdFieldSpecified;}
         set {}
      }
      
      [XmlAttribute()]
      [LocaleMsg(messageId=2013268169)]
      [ProtoMember(3547112)]
      public Int32 toTime {
         get {return toTimeField;}
         set {
            toTimeField = value;
            toTimeFieldSpecified = true;
         }
      }
      public Boolean istoTimeSet {
         get {return toTimeFieldSpecified;}
         set {}
      }
      

      /// <summary>
      /// Cdef carries the class name, the namespace and the same number used in ProtoClass on this
      /// class and in getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() {
      return new Cdef("BrowseClientRequest", "DM2ContentIndexingMsg", 241536442);
      }
      
         /// <summary>
         /// Looks up a field by id, writes its current value into fieldValue and returns whether
         /// that field was explicitly set; ids not declared here go to ProcessingInfoBase. For
         /// example, fromTime 13629847 leaves remainder 7, so it enters case 7, matches the exact
         /// id and returns fromTimeFieldSpecified.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            // The last decimal digit only narrows the search. Each inner switch still matches the
            // full id, so two ids that share a digit, like fromTime and clientIds under 7, stay
            // distinct.
            switch (fieldId % 10)
            {
            case 0: { // 10, 20, 30, 40, 50, 60, 70, 80, 90
               switch (fieldId) {
                  case 15452940: // ignoreContents
                     // The value is written even when the flag is false, so callers get the
                     // backing value (false here if never set) together with the flag.
                     fieldValue = this.ignoreContents;
                     return this.ignoreContentsFieldSpecified;
                  
               }
               break;}
            case 1: { // 11, 21, 31, 41, 51, 61, 71, 81, 91
               switch (fieldId) {
                  case 1009551: // serviceType
                     fieldValue = this.serviceType;
                     return this.serviceTypeFieldSpecified;
                  case 3357091: // mode
                     fieldValue = this.mode;
                     return this.modeFieldSpecified;
                  
               }
               break;}
            case 2: { // 12, 22, 32, 42, 52, 62, 72, 82, 92
               switch (fieldId) {
                  case 3547112: // toTime
                     fieldValue = this.toTime;
                     return this.toTimeFieldSpecified;
                  
               }
               break;}
            case 3: { // 13, 23, 33, 43, 53, 63, 73, 83, 93
               switch (fieldId) {
                  case 9246313: // requestType
                     fieldValue = this.requestType;
                     return this.requestTypeFieldSpecified;
                  
               }
               break;}
            case 4: { // 14, 24, 34, 44, 54, 64, 74, 84, 94
               switch (fieldId) {
                  case 2829894: // userId
                     fieldValue = this.userId;
                     return this.userIdFieldSpecified;
                  
               }
               break;}
            case 7: { // 17, 27, 37, 47, 57, 67, 77, 87, 97
               switch (fieldId) {
                  case 13629847: // fromTime
                     fieldValue = this.fromTime;
                     return this.fromTimeFieldSpecified;
                  case 8491757: // clientIds
                     // A null list is replaced by a fresh empty list and reported as unset.
                     // Callers therefore never receive null for this field from here, even if
                     // clientIdsFieldSpecified is true.
                     if (clientIds == null) {
                        fieldValue = new List<int>();
                        return false;
                     }
                     fieldValue = this.clientIds;
                     return this.clientIdsFieldSpecified;
                  
               }
               break;}
            }
            // Reached for any id not matched above, including one whose last digit selects a case
            // but whose full value matches none of its ids.
            return base.getFieldValue(fieldId, ref fieldValue);
         }
         
/// <summary>
/// Routes a boxed value by id into the typed property, so the setter also raises the Specified
/// flag. The casts are exact unboxing: a boxed long for serviceType, or a null for any value-type
/// field, throws instead of converting.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
         {
            switch (fieldId % 10)
            {
            case 0: { // 10, 20, 30, 40, 50, 60, 70, 80, 90
               switch (fieldId) {
                  case 15452940: // ignoreContents
                     this.ignoreContents = (Boolean)fieldValue;
                     return ;
                  
               }
               break;}
            case 1: { // 11, 21, 31, 41, 51, 61, 71, 81, 91
               switch (fieldId) {
                  case 1009551: // serviceType
                     this.serviceType = (Int32)fieldValue;
                     return ;
                  case 3357091: // mode
                     // The boxed value must already be a SiteMode; the cast does not check that it
                     // names a defined member.
                     this.mode = (SiteMode)fieldValue;
                     return ;
                  
               }
               break;}
            case 2: { // 12, 22, 32, 42, 52, 62, 72, 82, 92
               switch (fieldId) {
                  case 3547112: // toTime
                     this.toTime = (Int32)fieldValue;
                     return ;
                  
               }
               break;}
            case 3: { // 13, 23, 33, 43, 53, 63, 73, 83, 93
               switch (fieldId) {
                  case 9246313: // requestType
                     this.requestType = (BrowseClientRequestType)fieldValue;
                     return ;
                  
               }
               break;}
            case 4: { // 14, 24, 34, 44, 54, 64, 74, 84, 94
               switch (fieldId) {
                  case 2829894: // userId
                     // Null passes this cast and is stored as specified, unlike the value-type
                     // fields above.
                     this.userId = (String)fieldValue;
                     return ;
                  
               }
               break;}
            case 7: { // 17, 27, 37, 47, 57, 67, 77, 87, 97
               switch (fieldId) {
                  case 13629847: // fromTime
                     this.fromTime = (Int32)fieldValue;
                     return ;
                  case 8491757: // clientIds
                     // The list reference itself is stored, not a copy, so later changes the
                     // caller makes to that list show through clientIds.
                     this.clientIds = (List<int>)fieldValue;
                     return ;
                  
               }
               break;}
            }
            // Ids not handled above fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
         }
         
/// <summary>
/// No field of this class is a map, so the empty switch does nothing and every entry goes to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
            switch (fieldId % 10)
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }
         
/// <summary>
/// Returns null for every id because the only list field holds ints; unlike setFieldValue, this
/// does not consult the base class.
/// </summary>
public override object getElementInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
            
            }
            return null;
         }
         
/// <summary>
/// Returns null for every id since the class declares no map field; the base class is not
/// consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
            
            }
            return null;
         }
         
public override object getMapValueInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
            
            }
            return null;
         }
         
/// <summary>
/// Inverse of the ids used elsewhere. The name must match the property name exactly, case included:
/// for example "toTime" gives 3547112, and any other name goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName) {
               case "serviceType": // 1009551
                  
                  return 1009551;
               case "mode": // 3357091
                  
                  return 3357091;
               case "requestType": // 9246313
                  
                  return 9246313;
               case "ignoreContents": // 15452940
                  
                  return 15452940;
               case "fromTime": // 13629847
                  
                  return 13629847;
               case "clientIds": // 8491757
                  
                  return 8491757;
               case "userId": // 2829894
                  
                  return 2829894;
               case "toTime": // 3547112
                  
                  return 3547112;
            }
            return base.getNameToFieldId(fieldName);
         }
         
/// <summary>
/// Builds a fresh Fdef on each call from name, primitive type and id. In this class the fourth
/// argument is true only for clientIds, the list field, and the fifth only for the enum fields mode
/// and requestType.
/// </summary>
public override Fdef getFieldDef(int fieldId)
         {
            switch (fieldId % 10)
            {
            case 0: { // 10, 20, 30, 40, 50, 60, 70, 80, 90
               switch (fieldId) {
                  case 15452940: // ignoreContents
                     return new Fdef("ignoreContents", PrimitiveType.boolean_, 15452940, false, false);
                  
               }
               break;}
            case 1: { // 11, 21, 31, 41, 51, 61, 71, 81, 91
               switch (fieldId) {
                  case 1009551: // serviceType
                     return new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false);
                  case 3357091: // mode
                     return new Fdef("mode", PrimitiveType.enum_, 3357091, false, true);
                  
               }
               break;}
            case 2: { // 12, 22, 32, 42, 52, 62, 72, 82, 92
               switch (fieldId) {
                  case 3547112: // toTime
                     return new Fdef("toTime", PrimitiveType.int_, 3547112, false, false);
                  
               }
               break;}
            case 3: { // 13, 23, 33, 43, 53, 63, 73, 83, 93
               switch (fieldId) {
                  case 9246313: // requestType
                     return new Fdef("requestType", PrimitiveType.enum_, 9246313, false, true);
                  
               }
               break;}
            case 4: { // 14, 24, 34, 44, 54, 64, 74, 84, 94
               switch (fieldId) {
                  case 2829894: // userId
                     return new Fdef("userId", PrimitiveType.wstring_, 2829894, false, false);
                  
               }
               break;}
            case 7: { // 17, 27, 37, 47, 57, 67, 77, 87, 97
               switch (fieldId) {
                  case 13629847: // fromTime
                     return new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false);
                  case 8491757: // clientIds
                     // int_ matches the List attribute's element type; the true fourth argument is
                     // what sets this field apart from the scalar int fields.
                     return new Fdef("clientIds", PrimitiveType.int_, 8491757, true, false);
                  
               }
               break;}
            }
            return base.getFieldDef(fieldId);
         }
         
         /// <summary>
         /// Starts from the base class list and appends this class's eight fields, so inherited
         /// fields come first. The order here differs from declaration order, with clientIds last.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
           List<Fdef> all = base.getAllFields();
           all.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false));
           all.Add(new Fdef("mode", PrimitiveType.enum_, 3357091, false, true));
           all.Add(new Fdef("requestType", PrimitiveType.enum_, 9246313, false, true));
           all.Add(new Fdef("ignoreContents", PrimitiveType.boolean_, 15452940, false, false));
           all.Add(new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false));
           all.Add(new Fdef("userId", PrimitiveType.wstring_, 2829894, false, false));
           all.Add(new Fdef("toTime", PrimitiveType.int_, 3547112, false, false));
           all.Add(new Fdef("clientIds", PrimitiveType.int_, 8491757, true, false));
           return all;
         }
         
         /// <summary>
         /// Mirrors the C# attributes on each property, building a new attribute object per call.
         /// LocaleMsg is not among them, so asking for it yields null, as does any attribute a
         /// known field lacks; only ids unknown here reach the base class.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
            case 0: { // 10, 20, 30, 40, 50, 60, 70, 80, 90
               switch (fieldId) {
                  case 15452940: // ignoreContents
                     switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute: 
                           // Returned only for the fields that declare a DefaultValue,
                           // ignoreContents and mode; serviceType, toTime and the others answer
                           // null for this attribute.
                           return new DefaultValueAttribute() {defaultValue = false};
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(15452940);
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                     }
                     return null;
                  
               }
               break;}
            case 1: { // 11, 21, 31, 41, 51, 61, 71, 81, 91
               switch (fieldId) {
                  case 1009551: // serviceType
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(1009551);
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                     }
                     return null;
                  case 3357091: // mode
                     switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute: 
                           return new DefaultValueAttribute() {defaultValue = SiteMode.Compliance};
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(3357091);
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                     }
                     return null;
                  
               }
               break;}
            case 2: { // 12, 22, 32, 42, 52, 62, 72, 82, 92
               switch (fieldId) {
                  case 3547112: // toTime
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(3547112);
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                     }
                     return null;
                  
               }
               break;}
            case 3: { // 13, 23, 33, 43, 53, 63, 73, 83, 93
               switch (fieldId) {
                  case 9246313: // requestType
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(9246313);
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                     }
                     return null;
                  
               }
               break;}
            case 4: { // 14, 24, 34, 44, 54, 64, 74, 84, 94
               switch (fieldId) {
                  case 2829894: // userId
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(2829894);
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                     }
                     return null;
                  
               }
               break;}
            case 7: { // 17, 27, 37, 47, 57, 67, 77, 87, 97
               switch (fieldId) {
                  case 13629847: // fromTime
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(13629847);
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                     }
                     return null;
                  case 8491757: // clientIds
                     switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                           return new ListAttribute("int");
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(8491757);
                        case AttributeEnum.XmlElementAttribute: 
                           // Matches the XmlElement declared on clientIds, including the
                           // unqualified form.
                           return new System.Xml.Serialization.XmlElementAttribute("clientIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                     }
                     return null;
                  
               }
               break;}
            }
            return base.getFieldAttribute(fieldId, attributeName); 
         }
         
         /// <summary>
         /// Answers the four class-level attributes declared above with new instances. Any other
         /// attribute gives null without asking the base class.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
            switch (attributeName) {
               case AttributeEnum.ProtoContract: 
                  return new ProtoContract();
               case AttributeEnum.ProtoClass: 
                  return new ProtoClass(241536442);
               case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientRequest") {Namespace="", IsNullable=false};
            }
            return null;
         }
         
   }
   
   /// <summary>
   /// Message holding a numeric id and a list of SubClient entries, built on the same pattern of
   /// backing value plus public Specified flag as BrowseClientRequest.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(249961691)]
   [XmlRoot("DM2ContentIndexing_AppType", Namespace="", IsNullable=false)]
   public class AppType : ProcessingInfoBase {
      /// <summary>
      /// Unsigned, so setFieldValue needs a boxed uint; a boxed int of the same number fails the
      /// unboxing cast.
      /// </summary>
      private uint idField;
      public Boolean idFieldSpecified = false;
      private List<SubClient> subclientsField;
      public Boolean subclientsFieldSpecified = false;
      
      public AppType() {}
      
      [XmlAttribute()]
      [LocaleMsg(messageId=2013267823)]
      [ProtoMember(3355)]
      public uint id {
         get {return idField;}
         set {
            idField = value;
            idFieldSpecified = true;
         }
      }
      public Boolean isidSet {
         get {return idFieldSpecified;}
         set {}
      }
      
      [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=2013267824)]
      [List("DM2ContentIndexingMsg.SubClient")]
      [ProtoMember(12795848)]
      public List<SubClient> subclients {
         get {return subclientsField;}
         // The list reference is stored as given, and null still marks the field as specified.
         set {
            subclientsField = value;
            subclientsFieldSpecified = true;
         }
      }
      public Boolean issubclientsSet {
         get {return subclientsFieldSpecified;}
         set {}
      }
      

      public override Cdef getClassDef() {
      return new Cdef("AppType", "DM2ContentIndexingMsg", 249961691);
      }
      
         /// <summary>
         /// Same lookup scheme as in BrowseClientRequest: id 3355 ends in 5 and subclients 12795848
         /// ends in 8, and anything else goes to the base class.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            switch (fieldId % 10)
            {
            case 5: { // 15, 25, 35, 45, 55, 65, 75, 85, 95
               switch (fieldId) {
                  case 3355: // id
                     fieldValue = this.id;
                     return this.idFieldSpecified;
                  
               }
               break;}
            case 8: { // 18, 28, 38, 48, 58, 68, 78, 88, 98
               switch (fieldId) {
                  case 12795848: // subclients
                     // As with clientIds, a null list reads as an empty list reported as unset.
                     if (subclients == null) {
                        fieldValue = new List<SubClient>();
                        return false;
                     }
                     fieldValue = this.subclients;
                     return this.subclientsFieldSpecified;
                  
               }
               break;}
            }
            return base.getFieldValue(fieldId, ref fieldValue);
         }
         
public override void setFieldValue(int fieldId, object fieldValue)
         {
            switch (fieldId % 10)
            {
            case 5: { // 15, 25, 35, 45, 55, 65, 75, 85, 95
               switch (fieldId) {
                  case 3355: // id
                     this.id = (uint)fieldValue;
                     return ;
                  
               }
               break;}
            case 8: { // 18, 28, 38, 48, 58, 68, 78, 88, 98
               switch (fieldId) {
                  case 12795848: // subclients
                     this.subclients = (List<SubClient>)fieldValue;
                     return ;
                  
               }
               break;}
            }
            base.setFieldValue(fieldId, fieldValue);
         }
         
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
            switch (fieldId % 10)
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }
         
/// <summary>
/// Returns a new SubClient for the subclients id, the element type named in its List attribute.
/// Other ids give null, and the base class is not asked.
/// </summary>
public override object getElementInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
            case 8: { // 18, 28, 38, 48, 58, 68, 78, 88, 98
               switch (fieldId) {
                  case 12795848: // subclients
                     return new SubClient();
                  
               }
               break;}
            }
            return null;
         }
         
public override object getMapKeyInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
            
            }
            return null;
         }
         
public override object getMapValueInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
            
            }
            return null;
         }
         
/// <summary>
/// Maps the two property names to their ids, case-sensitive; other names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName) {
               case "id": // 3355
                  
                  return 3355;
               case "subclients": // 12795848
                  
                  return 12795848;
            }
            return base.getNameToFieldId(fieldName);
         }
         
public override Fdef getFieldDef(int fieldId)
         {
            switch (fieldId % 10)
            {
            case 5: { // 15, 25, 35, 45, 55, 65, 75, 85, 95
               switch (fieldId) {
                  case 3355: // id
                     return new Fdef("id", PrimitiveType.uint_, 3355, false, false);
                  
               }
               break;}
            case 8: { // 18, 28, 38, 48, 58, 68, 78, 88, 98
               switch (fieldId) {
                  case 12795848: // subclients
                     // class_ with a true fourth argument pairs with the List attribute naming
                     // SubClient and with getElementInstance, which builds that type for this id.
                     return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
                  
               }
               break;}
            }
            return base.getFieldDef(fieldId);
         }
         
         public override List<Fdef> getAllFields()
         {
           // Base fields come first, then id and subclients in that order.
           List<Fdef> all = base.getAllFields();
           all.Add(new Fdef("id", PrimitiveType.uint_, 3355, false, false));
           all.Add(new Fdef("subclients", PrimitiveType.class_, 12795848, true, false));
           return all;
         }
         
         /// <summary>
         /// Same mirror of property attributes as in BrowseClientRequest. id answers ProtoMember
         /// and XmlAttribute, subclients answers ListAttribute, ProtoMember and XmlElement, and any
         /// other attribute name for these fields gives null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
            case 5: { // 15, 25, 35, 45, 55, 65, 75, 85, 95
               switch (fieldId) {
                  case 3355: // id
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(3355);
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                     }
                     return null;
                  
               }
               break;}
            case 8: { // 18, 28, 38, 48, 58, 68, 78, 88, 98
               switch (fieldId) {
                  case 12795848: // subclients
                     switch (attributeName) {
                        case AttributeEnum.ListAttribute: 
                           return new ListAttribute("DM2ContentIndexingMsg.SubClient");
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(12795848);
                        case AttributeEnum.XmlElementAttribute: 
                           return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                     }
                     return null;
                  
               }
               break;}
            }
            return base.getFieldAttribute(fieldId, attributeName); 
         }
         
         /// <summary>
         /// Class-level attributes for AppType, with its own ProtoClass number and XML root name;
         /// any other attribute gives null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
            switch (attributeName) {
               case AttributeEnum.ProtoContract: 
                  return new ProtoContract();
               case AttributeEnum.ProtoClass: 
                  return new ProtoClass(249961691);
               case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppType") {Namespace="", IsNullable=false};
            }
            return null;
         }
         
   }
}
