/*
 * Defines two website registration messages: WARegisterSiteData, which holds one site's details,
 * and WARegisteredSitesResp, which returns a list of those records plus an error. Both are
 * serialized through System.Xml.Serialization attributes and also through numeric field ids. Each
 * data member has a private backing field and a public property. The property setter raises a
 * public "Specified" flag, and an "is...Set" property reads that flag back. The ProcessingInfoBase
 * overrides look up, set and describe fields by numeric id, first by id % 10 and then by the exact
 * id, and hand ids they don't own to the base class. A field's id must match across ProtoMember,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * for that field to round-trip.
 */
namespace DM2ContentIndexingMsg
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg;

       // ---------------------------------
       // Message WARegisterSiteData --  Website Registration Message 
       // ---------------------------------
       [Serializable]
       [XmlRootAttribute("DM2ContentIndexing_WARegisterSiteData", Namespace="", IsNullable=false)]
       [ProtoContract()]
       [ProtoClass(250348094L)]
       public class WARegisterSiteData: ProcessingInfoBase {
       
           /// <summary>
           /// Private storage for modifiedTime. Code in this class writes it only through the
           /// property, so every write also sets modifiedTimeFieldSpecified. Assigning the field
           /// directly would leave the flag unchanged.
           /// </summary>
           private long modifiedTimeField;
           /// Modified timestamp
           [XmlAttribute()]
           [ProtoMember(12008758L)]
           [LocaleMsg(messageId=2013268852L)]
           public long modifiedTime {
               get { return this.modifiedTimeField; }
               // The setter marks the value as present even when it is 0. Because of that,
               // getFieldValue uses the flag, not the number, to tell whether the field was
               // supplied.
               set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified=true;}
           }
           /// <summary>
           /// getFieldValue returns this flag as its "present" result. No setter ever clears it, so
           /// it goes back to false only if code assigns false to it directly.
           /// </summary>
           public bool modifiedTimeFieldSpecified;
           /// <summary>
           /// Read-only view of the flag. The setter accepts and discards its value, so assigning
           /// true or false here changes nothing.
           /// </summary>
           public bool ismodifiedTimeSet {
               set {;} get { return modifiedTimeFieldSpecified; }
           }

           /// <summary>
           /// Follows the same pattern as modifiedTime. It is a long, so setFieldValue only accepts
           /// a boxed long for id 8957516.
           /// </summary>
           private long creationTimeField;
           /// Creation timestamp
           [XmlAttribute()]
           [ProtoMember(8957516L)]
           [LocaleMsg(messageId=2013268851L)]
           public long creationTime {
               get { return this.creationTimeField; }
               set { this.creationTimeField = value; this.creationTimeFieldSpecified=true;}
           }
           public bool creationTimeFieldSpecified;
           public bool iscreationTimeSet {
               set {;} get { return creationTimeFieldSpecified; }
           }

           /// <summary>
           /// This int is boxed when read through getFieldValue. setFieldValue unboxes it with an
           /// (int) cast, so a boxed long or a null value for id 2001914 throws instead of being
           /// stored.
           /// </summary>
           private int userPermissionField;
           /// Permission
           [XmlAttribute()]
           [ProtoMember(2001914L)]
           [LocaleMsg(messageId=2013268854L)]
           public int userPermission {
               get { return this.userPermissionField; }
               set { this.userPermissionField = value; this.userPermissionFieldSpecified=true;}
           }
           public bool userPermissionFieldSpecified;
           public bool isuserPermissionSet {
               set {;} get { return userPermissionFieldSpecified; }
           }

           /// <summary>
           /// A string held as an XML attribute. Setting it to null through the property still
           /// marks it as specified, so getFieldValue then returns null with true.
           /// </summary>
           private string clientNameField;
           [XmlAttribute()]
           [ProtoMember(11732214L)]
           [LocaleMsg(messageId=2013269709L)]
           public string clientName {
               get { return this.clientNameField; }
               set { this.clientNameField = value; this.clientNameFieldSpecified=true;}
           }
           public bool clientNameFieldSpecified;
           public bool isclientNameSet {
               set {;} get { return clientNameFieldSpecified; }
           }

           /// <summary>
           /// Same string pattern as clientName. Id 3622801 leaves remainder 1, so it shares a
           /// dispatch bucket with errorObject.
           /// </summary>
           private string siteDataField;
           [XmlAttribute()]
           [ProtoMember(3622801L)]
           [LocaleMsg(messageId=2013268846L)]
           public string siteData {
               get { return this.siteDataField; }
               set { this.siteDataField = value; this.siteDataFieldSpecified=true;}
           }
           public bool siteDataFieldSpecified;
           public bool issiteDataSet {
               set {;} get { return siteDataFieldSpecified; }
           }

           /// <summary>
           /// The property stores the list it is given by reference, without copying it. Adding or
           /// removing strings in that list later does not touch listOfDomainsFieldSpecified; only
           /// assigning a list through the property sets it.
           /// </summary>
           private List<string> listOfDomainsField;
           /// <summary>
           /// XmlElement on a List makes XmlSerializer write each string as its own repeated,
           /// unqualified listOfDomains element, with no wrapper element around them.
           /// </summary>
           [XmlElement("listOfDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
           [List("String")]
           [ProtoMember(12361562L)]
           [LocaleMsg(messageId=2013268850L)]
           public List<string> listOfDomains {
               get { return this.listOfDomainsField; }
               set { this.listOfDomainsField = value; this.listOfDomainsFieldSpecified=true;}
           }
           public bool listOfDomainsFieldSpecified;
           public bool islistOfDomainsSet {
               set {;} get { return listOfDomainsFieldSpecified; }
           }

           /// <summary>
           /// A string attribute. Id 3699280 ends in 0, so getFieldValue finds it in the same
           /// bucket as email (12733340).
           /// </summary>
           private string siteGUIDField;
           [XmlAttribute()]
           [ProtoMember(3699280L)]
           [LocaleMsg(messageId=2013268847L)]
           public string siteGUID {
               get { return this.siteGUIDField; }
               set { this.siteGUIDField = value; this.siteGUIDFieldSpecified=true;}
           }
           public bool siteGUIDFieldSpecified;
           public bool issiteGUIDSet {
               set {;} get { return siteGUIDFieldSpecified; }
           }

           /// <summary>
           /// A string attribute. Its id 3920498 ends in 8, the same bucket as modifiedTime.
           /// </summary>
           private string siteNameField;
           [XmlAttribute()]
           [ProtoMember(3920498L)]
           [LocaleMsg(messageId=2013268845L)]
           public string siteName {
               get { return this.siteNameField; }
               set { this.siteNameField = value; this.siteNameFieldSpecified=true;}
           }
           public bool siteNameFieldSpecified;
           public bool issiteNameSet {
               set {;} get { return siteNameFieldSpecified; }
           }

           /// <summary>
           /// An int attribute with the same boxing rules as userPermission. A read through
           /// getFieldValue yields a boxed int, and setFieldValue needs exactly a boxed int.
           /// </summary>
           private int userIDField;
           /// User id
           [XmlAttribute()]
           [ProtoMember(2829862L)]
           [LocaleMsg(messageId=2013268844L)]
           public int userID {
               get { return this.userIDField; }
               set { this.userIDField = value; this.userIDFieldSpecified=true;}
           }
           public bool userIDFieldSpecified;
           public bool isuserIDSet {
               set {;} get { return userIDFieldSpecified; }
           }

           /// <summary>
           /// A string attribute like the others. Its id 16617773 is the only one in this class
           /// with remainder 3.
           /// </summary>
           private string solrURLField;
           /// URL of the SOLR server for this site.
           [XmlAttribute()]
           [ProtoMember(16617773L)]
           [LocaleMsg(messageId=2013268848L)]
           public string solrURL {
               get { return this.solrURLField; }
               set { this.solrURLField = value; this.solrURLFieldSpecified=true;}
           }
           public bool solrURLFieldSpecified;
           public bool issolrURLSet {
               set {;} get { return solrURLFieldSpecified; }
           }

           /// <summary>
           /// A child element of type Error rather than an attribute. When it is null,
           /// getFieldValue hands back a new empty Error and returns false.
           /// </summary>
           private Error errorObjectField;
           /// error object if any
           [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
           [ProtoMember(16169831L)]
           [LocaleMsg(messageId=2013268853L)]
           public Error errorObject {
               get { return this.errorObjectField; }
               set { this.errorObjectField = value; this.errorObjectFieldSpecified=true;}
           }
           public bool errorObjectFieldSpecified;
           public bool iserrorObjectSet {
               set {;} get { return errorObjectFieldSpecified; }
           }

           /// <summary>
           /// Although the type is a NameValueMap, this class has no map case for it. A call to
           /// addMapEntryInField with id 15558005 therefore goes to ProcessingInfoBase.
           /// </summary>
           private NameValueMap additionalInfoField;
           [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
           [ProtoMember(15558005L)]
           [LocaleMsg(messageId=2013269710L)]
           public NameValueMap additionalInfo {
               get { return this.additionalInfoField; }
               set { this.additionalInfoField = value; this.additionalInfoFieldSpecified=true;}
           }
           public bool additionalInfoFieldSpecified;
           public bool isadditionalInfoSet {
               set {;} get { return additionalInfoFieldSpecified; }
           }

           /// <summary>
           /// A string attribute whose id 12733340 ends in 0. It is matched in the same inner
           /// switch as siteGUID.
           /// </summary>
           private string emailField;
           [XmlAttribute()]
           [ProtoMember(12733340L)]
           [LocaleMsg(messageId=2013268849L)]
           public string email {
               get { return this.emailField; }
               set { this.emailField = value; this.emailFieldSpecified=true;}
           }
           public bool emailFieldSpecified;
           public bool isemailSet {
               set {;} get { return emailFieldSpecified; }
           }

         /// <summary>
         /// Gives the class identity as name, namespace and number. The number matches the
         /// ProtoClass attribute and the value returned by getClassAttribute, and all three must be
         /// changed together.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
         {
            return new XmlManagedMsg.Cdef("WARegisterSiteData", "DM2ContentIndexingMsg", (UInt32)250348094);
         }

         /// <summary>
         /// Looks up a field by numeric id, puts its current value in fieldValue, and returns
         /// whether the field counts as present. For example, 12361562 % 10 = 2, so the case-2
         /// switch compares the exact id and returns listOfDomains and its flag. An id that matches
         /// nothing here, such as an inherited field, goes on to ProcessingInfoBase.getFieldValue.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            // The remainder first narrows each inner switch to one or two exact ids. No id in this
            // class ends in 7 or 9, so those ids skip straight to the base call.
            switch(fieldId % 10){
               case 0: {
                  switch(fieldId){
                     case 3699280:
                        fieldValue = siteGUID;
                        return siteGUIDFieldSpecified;
                     case 12733340:
                        fieldValue = email;
                        return emailFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               case 1: {
                  switch(fieldId){
                     case 3622801:
                        fieldValue = siteData;
                        return siteDataFieldSpecified;
                     case 16169831:
                        // For a null errorObject the caller receives a new empty Error instead of
                        // null, together with false. This holds even when the flag is true because
                        // null was assigned through the property, so callers must go by the return
                        // value.
                        if(errorObject == null){ fieldValue = new Error(); return false;}
                        fieldValue = errorObject;
                        return errorObjectFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               case 2: {
                  switch(fieldId){
                     case 12361562:
                        // The empty list is only handed out; it is not stored back into the field.
                        // A caller that adds to it does not change this message.
                        if(listOfDomains == null){ fieldValue = new List<string>(); return false;}
                        fieldValue = listOfDomains;
                        return listOfDomainsFieldSpecified;
                     case 2829862:
                        // The int is boxed into fieldValue, so the caller must unbox it as int.
                        fieldValue = userID;
                        return userIDFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               case 3: {
                  switch(fieldId){
                     case 16617773:
                        fieldValue = solrURL;
                        return solrURLFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               case 4: {
                  switch(fieldId){
                     case 2001914:
                        fieldValue = userPermission;
                        return userPermissionFieldSpecified;
                     case 11732214:
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               case 5: {
                  switch(fieldId){
                     case 15558005:
                        // Same null handling as errorObject: a new NameValueMap with a false
                        // result, and the field stays null.
                        if(additionalInfo == null){ fieldValue = new NameValueMap(); return false;}
                        fieldValue = additionalInfo;
                        return additionalInfoFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               case 6: {
                  switch(fieldId){
                     case 8957516:
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               case 8: {
                  switch(fieldId){
                     case 12008758:
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                     case 3920498:
                        fieldValue = siteName;
                        return siteNameFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               default:
                  break;
            }
            // Ids not found above go to the base class. The base class's result becomes this
            // method's result.
            return base.getFieldValue(fieldId, ref fieldValue);
         }
         /// <summary>
         /// Assigns a value by field id through the matching property, so every successful call
         /// also raises that field's Specified flag. Each cast checks the runtime type. A wrong
         /// type throws InvalidCastException, and null for an int or long field throws while
         /// unboxing. For example, a boxed int 5 sent to creationTime (8957516) fails, because
         /// unboxing needs exactly long.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
            switch(fieldId % 10){
               case 0: {
                  switch(fieldId){
                     case 3699280:
                        siteGUID = (string)fieldValue; return;
                     case 12733340:
                        email = (string)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               case 1: {
                  switch(fieldId){
                     case 3622801:
                        siteData = (string)fieldValue; return;
                     case 16169831:
                        errorObject = (Error)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               case 2: {
                  switch(fieldId){
                     case 12361562:
                        // Stores the caller's list by reference. Later changes the caller makes to
                        // that list show up in this message.
                        listOfDomains = (List<string>)fieldValue; return;
                     case 2829862:
                        userID = (int)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               case 3: {
                  switch(fieldId){
                     case 16617773:
                        solrURL = (string)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               case 4: {
                  switch(fieldId){
                     case 2001914:
                        userPermission = (int)fieldValue; return;
                     case 11732214:
                        clientName = (string)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               case 5: {
                  switch(fieldId){
                     case 15558005:
                        additionalInfo = (NameValueMap)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               case 6: {
                  switch(fieldId){
                     case 8957516:
                        creationTime = (long)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               case 8: {
                  switch(fieldId){
                     case 12008758:
                        modifiedTime = (long)fieldValue; return;
                     case 3920498:
                        siteName = (string)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               default:
                  break;
            }
            // Any id this class does not own is forwarded so the base class can set its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
         }
         /// <summary>
         /// No field in this class is filled entry by entry. The switch has no cases, so every
         /// call, including additionalInfo's id 15558005, is passed to the base class unchanged.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
            switch(fieldId % 10){
               default:
                  break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

         /// <summary>
         /// Returns null for every id and does not consult the base class. listOfDomains holds
         /// strings, so no element object is created for it.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
            switch(fieldId % 10){
               default:
                  break;
            }
            return null;
         }
         /// <summary>
         /// This class has no map-typed field handled here, so every id yields null and the base
         /// class is not asked.
         /// </summary>
         public override object getMapKeyInstance(int fieldId)
         {
            switch(fieldId % 10){
               default:
                  break;
            }
            return null;
         }
         /// <summary>
         /// Behaves the same as getMapKeyInstance: null for every id, with no call to the base
         /// class.
         /// </summary>
         public override object getMapValueInstance(int fieldId)
         {
            switch(fieldId % 10){
               default:
                  break;
            }
            return null;
         }
         /// <summary>
         /// Maps a property name to the id used by the other overrides. The match is exact and
         /// case-sensitive, so "SiteName" or "siteguid" falls through to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch(fieldName){
               case "modifiedTime": return 12008758;
               case "creationTime": return 8957516;
               case "userPermission": return 2001914;
               case "clientName": return 11732214;
               case "siteData": return 3622801;
               case "listOfDomains": return 12361562;
               case "siteGUID": return 3699280;
               case "siteName": return 3920498;
               case "userID": return 2829862;
               case "solrURL": return 16617773;
               case "errorObject": return 16169831;
               case "additionalInfo": return 15558005;
               case "email": return 12733340;
               default:
                  break;
            }
            return base.getNameToFieldId(fieldName);
         }
         /// <summary>
         /// Describes one field with the same two-level dispatch as getFieldValue. The fourth Fdef
         /// argument is true only for listOfDomains, the one List member, which is tagged string_.
         /// The class-typed members errorObject and additionalInfo are tagged class_.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
            switch(fieldId % 10){
               case 0: {
                  switch(fieldId){
                     case 3699280: return new XmlManagedMsg.Fdef("siteGUID", XmlManagedMsg.PrimitiveType.string_, 3699280, false, false);
                     case 12733340: return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
                     default:
                        break;
                  }
                  break;
               }
               case 1: {
                  switch(fieldId){
                     case 3622801: return new XmlManagedMsg.Fdef("siteData", XmlManagedMsg.PrimitiveType.string_, 3622801, false, false);
                     case 16169831: return new XmlManagedMsg.Fdef("errorObject", XmlManagedMsg.PrimitiveType.class_, 16169831, false, false);
                     default:
                        break;
                  }
                  break;
               }
               case 2: {
                  switch(fieldId){
                     case 12361562: return new XmlManagedMsg.Fdef("listOfDomains", XmlManagedMsg.PrimitiveType.string_, 12361562, true, false);
                     case 2829862: return new XmlManagedMsg.Fdef("userID", XmlManagedMsg.PrimitiveType.int_, 2829862, false, false);
                     default:
                        break;
                  }
                  break;
               }
               case 3: {
                  switch(fieldId){
                     case 16617773: return new XmlManagedMsg.Fdef("solrURL", XmlManagedMsg.PrimitiveType.string_, 16617773, false, false);
                     default:
                        break;
                  }
                  break;
               }
               case 4: {
                  switch(fieldId){
                     case 2001914: return new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.int_, 2001914, false, false);
                     case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                     default:
                        break;
                  }
                  break;
               }
               case 5: {
                  switch(fieldId){
                     case 15558005: return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.class_, 15558005, false, false);
                     default:
                        break;
                  }
                  break;
               }
               case 6: {
                  switch(fieldId){
                     case 8957516: return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.long_, 8957516, false, false);
                     default:
                        break;
                  }
                  break;
               }
               case 8: {
                  switch(fieldId){
                     case 12008758: return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758, false, false);
                     case 3920498: return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.string_, 3920498, false, false);
                     default:
                        break;
                  }
                  break;
               }
               default:
                  break;
            }
            // Ids without a local entry are described by the base class, so inherited fields still
            // resolve.
            return base.getFieldDef(fieldId);
         }
         /// <summary>
         /// Starts from the base class's list and appends one Fdef for each of the 13 members here.
         /// The order differs from the declaration order: email comes before listOfDomains, and the
         /// two class-typed fields come last. Each entry must stay identical to the one getFieldDef
         /// returns for that id.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.long_, 8957516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.int_, 2001914, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siteData", XmlManagedMsg.PrimitiveType.string_, 3622801, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siteGUID", XmlManagedMsg.PrimitiveType.string_, 3699280, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.string_, 3920498, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userID", XmlManagedMsg.PrimitiveType.int_, 2829862, false, false));
            fields.Add(new XmlManagedMsg.Fdef("solrURL", XmlManagedMsg.PrimitiveType.string_, 16617773, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listOfDomains", XmlManagedMsg.PrimitiveType.string_, 12361562, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errorObject", XmlManagedMsg.PrimitiveType.class_, 16169831, false, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.class_, 15558005, false, false));
            return fields;
         }
         /// <summary>
         /// Builds new instances of the attributes declared on each property. For a known field, an
         /// attribute kind that the field does not carry returns null without asking the base
         /// class. LocaleMsg is never among the kinds returned, and ids not handled here go to the
         /// base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch(fieldId % 10){
               case 0: {
                  switch(fieldId){
                     case 3699280: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3699280L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     case 12733340: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12733340L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               case 1: {
                  switch(fieldId){
                     case 3622801: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3622801L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     case 16169831: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(16169831L);
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              // errorObject is an element, not an attribute, so asking for
                              // XmlAttributeAttribute on it returns null.
                              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               case 2: {
                  switch(fieldId){
                     case 12361562: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12361562L);
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                              // Mirrors the [List("String")] attribute on listOfDomains, naming
                              // the element type as the literal text "String".
                              return new XmlManagedMsg.ListAttribute("String");
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              // The element name is passed explicitly, matching the declared
                              // XmlElement("listOfDomains").
                              return new System.Xml.Serialization.XmlElementAttribute("listOfDomains"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default:
                              break;
                        }
                        return null;
                     }
                     case 2829862: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(2829862L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               case 3: {
                  switch(fieldId){
                     case 16617773: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(16617773L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               case 4: {
                  switch(fieldId){
                     case 2001914: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(2001914L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     case 11732214: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(11732214L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               case 5: {
                  switch(fieldId){
                     case 15558005: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(15558005L);
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              // additionalInfo, like errorObject, carries only ProtoMember and an
                              // unqualified XmlElementAttribute.
                              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               case 6: {
                  switch(fieldId){
                     case 8957516: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(8957516L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               case 8: {
                  switch(fieldId){
                     case 12008758: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12008758L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     case 3920498: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3920498L);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               default:
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
         }
         /// <summary>
         /// Rebuilds the four attributes declared on the class. Any other kind returns null, and
         /// unlike the field methods this one does not fall back to the base class.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch(attributeName){
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                  return new System.SerializableAttribute();
               }
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                  // The root name and empty namespace must match the XmlRootAttribute on the
                  // class, or the two ways of serializing will name the root differently.
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisterSiteData"){Namespace="", IsNullable=false};
               }
               case XmlManagedMsg.AttributeEnum.ProtoContract: {
                  return new XmlManagedMsg.ProtoContract();
               }
               case XmlManagedMsg.AttributeEnum.ProtoClass: {
                  // Must equal the number passed to Cdef in getClassDef.
                  return new XmlManagedMsg.ProtoClass(250348094);
               }
               default:
                  break;
            }
            return null;
         }
      }
      
       // ---------------------------------
       // Message WARegisteredSitesResp --  Website registration Response 
       // ---------------------------------
       [Serializable]
       [XmlRootAttribute("DM2ContentIndexing_WARegisteredSitesResp", Namespace="", IsNullable=false)]
       [ProtoContract()]
       [ProtoClass(249285744L)]
       public class WARegisteredSitesResp: ProcessingInfoBase {
       
           /// <summary>
           /// Uses the same id, 16169831, as errorObject in WARegisterSiteData. Each class resolves
           /// ids in its own overrides, so the two do not clash.
           /// </summary>
           private Error errorObjectField;
           /// error object if any
           [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
           [ProtoMember(16169831L)]
           [LocaleMsg(messageId=2013268856L)]
           public Error errorObject {
               get { return this.errorObjectField; }
               set { this.errorObjectField = value; this.errorObjectFieldSpecified=true;}
           }
           public bool errorObjectFieldSpecified;
           public bool iserrorObjectSet {
               set {;} get { return errorObjectFieldSpecified; }
           }

           /// <summary>
           /// Holds whole WARegisterSiteData records, and each record keeps its own Specified
           /// flags. Like listOfDomains, the list is stored by reference.
           /// </summary>
           private List<WARegisterSiteData> listOfSitesField;
           /// List Of Sites
           [XmlElement("listOfSites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
           [List("DM2ContentIndexingMsg.WARegisterSiteData")]
           [ProtoMember(4109303L)]
           [LocaleMsg(messageId=2013268855L)]
           public List<WARegisterSiteData> listOfSites {
               get { return this.listOfSitesField; }
               // Raises the flag when a list is assigned. Adding records to the list afterwards
               // does not change the flag.
               set { this.listOfSitesField = value; this.listOfSitesFieldSpecified=true;}
           }
           public bool listOfSitesFieldSpecified;
           public bool islistOfSitesSet {
               set {;} get { return listOfSitesFieldSpecified; }
           }

         public override XmlManagedMsg.Cdef getClassDef()
         {
            // The number here must match ProtoClass(249285744L) on the class and the value
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("WARegisteredSitesResp", "DM2ContentIndexingMsg", (UInt32)249285744);
         }

         /// <summary>
         /// Uses the same dispatch as in WARegisterSiteData. For example, 4109303 % 10 = 3 selects
         /// listOfSites, and 16169831 % 10 = 1 selects errorObject; every other id goes to the base
         /// class.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            switch(fieldId % 10){
               case 1: {
                  switch(fieldId){
                     case 16169831:
                        if(errorObject == null){ fieldValue = new Error(); return false;}
                        fieldValue = errorObject;
                        return errorObjectFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               case 3: {
                  switch(fieldId){
                     case 4109303:
                        // A null list is reported as a new empty List<WARegisterSiteData> with
                        // false, and the field stays null.
                        if(listOfSites == null){ fieldValue = new List<WARegisterSiteData>(); return false;}
                        fieldValue = listOfSites;
                        return listOfSitesFieldSpecified;
                     default:
                        break;
                  }
                  break;
               }
               default:
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
         }
         /// <summary>
         /// Casts and assigns through the properties, so each set raises its flag. A value that is
         /// not exactly an Error or a List&lt;WARegisterSiteData&gt; throws InvalidCastException.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
            switch(fieldId % 10){
               case 1: {
                  switch(fieldId){
                     case 16169831:
                        errorObject = (Error)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               case 3: {
                  switch(fieldId){
                     case 4109303:
                        // The caller's list is stored by reference.
                        listOfSites = (List<WARegisterSiteData>)fieldValue; return;
                     default:
                        break;
                  }
                  break;
               }
               default:
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
         }
         /// <summary>
         /// Neither field here is a map, so every call goes to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
            switch(fieldId % 10){
               default:
                  break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

         /// <summary>
         /// Supplies an element object for list fields that are filled by id. For listOfSites it
         /// returns a new WARegisterSiteData whose Specified flags all start false. Every other id
         /// returns null, and the base class is not consulted.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
            switch(fieldId % 10){
               case 3: {
                  switch(fieldId){
                     case 4109303:
                        return new WARegisterSiteData();
                     default:
                        break;
                  }
                  break;
               }
               default:
                  break;
            }
            return null;
         }
         /// <summary>
         /// No map fields are handled here, so the result is always null.
         /// </summary>
         public override object getMapKeyInstance(int fieldId)
         {
            switch(fieldId % 10){
               default:
                  break;
            }
            return null;
         }
         /// <summary>
         /// Always returns null, for the same reason as getMapKeyInstance.
         /// </summary>
         public override object getMapValueInstance(int fieldId)
         {
            switch(fieldId % 10){
               default:
                  break;
            }
            return null;
         }
         /// <summary>
         /// Exact, case-sensitive match of the two local names. Any other name is resolved by the
         /// base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch(fieldName){
               case "errorObject": return 16169831;
               case "listOfSites": return 4109303;
               default:
                  break;
            }
            return base.getNameToFieldId(fieldName);
         }
         /// <summary>
         /// listOfSites is tagged class_ with the fourth argument true, matching its List of
         /// message objects. errorObject is class_ with false.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
            switch(fieldId % 10){
               case 1: {
                  switch(fieldId){
                     case 16169831: return new XmlManagedMsg.Fdef("errorObject", XmlManagedMsg.PrimitiveType.class_, 16169831, false, false);
                     default:
                        break;
                  }
                  break;
               }
               case 3: {
                  switch(fieldId){
                     case 4109303: return new XmlManagedMsg.Fdef("listOfSites", XmlManagedMsg.PrimitiveType.class_, 4109303, true, false);
                     default:
                        break;
                  }
                  break;
               }
               default:
                  break;
            }
            return base.getFieldDef(fieldId);
         }
         /// <summary>
         /// Adds two entries after the base class's fields. They must match what getFieldDef
         /// returns for 16169831 and 4109303.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorObject", XmlManagedMsg.PrimitiveType.class_, 16169831, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listOfSites", XmlManagedMsg.PrimitiveType.class_, 4109303, true, false));
            return fields;
         }
         /// <summary>
         /// For a known field, returns only the attributes declared on that property and null for
         /// any other kind. Unknown ids go to the base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch(fieldId % 10){
               case 1: {
                  switch(fieldId){
                     case 16169831: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(16169831L);
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               case 3: {
                  switch(fieldId){
                     case 4109303: {
                        switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(4109303L);
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                              // The element type name includes the namespace and must match the
                              // [List] attribute on listOfSites. Renaming or moving
                              // WARegisterSiteData requires changing both strings.
                              return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.WARegisterSiteData");
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute("listOfSites"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default:
                              break;
                        }
                        return null;
                     }
                     default:
                        break;
                  }
                  break;
               }
               default:
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
         }
         /// <summary>
         /// Mirrors the class attributes of WARegisteredSitesResp. Any other kind returns null
         /// without a call to the base class.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch(attributeName){
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                  return new System.SerializableAttribute();
               }
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisteredSitesResp"){Namespace="", IsNullable=false};
               }
               case XmlManagedMsg.AttributeEnum.ProtoContract: {
                  return new XmlManagedMsg.ProtoContract();
               }
               case XmlManagedMsg.AttributeEnum.ProtoClass: {
                  return new XmlManagedMsg.ProtoClass(249285744);
               }
               default:
                  break;
            }
            return null;
         }
      }
}
