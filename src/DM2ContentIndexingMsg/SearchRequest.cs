/*
 * Holds the fields of a search request message and gives access to them by numeric field id, as
 * well as through ordinary properties. Each of the nine values sits in a private backing field
 * with a public flag beside it, and the property setter raises that flag. getNameToFieldId turns a
 * property name into its id. getFieldDef and getAllFields describe each field's name and primitive
 * kind, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as new objects. Each id appears in a
 * ProtoMember attribute and in every switch below, so a renumbered field must change in all of
 * those places together; ids this class does not know are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg 
{
/// <summary>
/// The class id 234881134 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot element name and empty namespace are repeated in getClassAttribute, so a change here
/// must be copied to those methods.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(234881134L)]
 [XmlRoot("DM2ContentIndexing_SearchRequest", Namespace="", IsNullable=false)]
public class 
SearchRequest:
 ProcessingInfoBase
  {
/// <summary>
/// Each backing field is paired with a public bool that only the matching property setter sets to
/// true; no code in this class ever clears one, so a field stays marked as set after its first
/// assignment.
/// </summary>
private string jobIdField; public bool jobIdFieldSpecified;
private CVSearchReq searchReq90Field; public bool searchReq90FieldSpecified;
/// <summary>
/// An int left unassigned reads as 0 while its flag stays false, so callers must check the flag to
/// tell "not given" apart from a real zero.
/// </summary>
private int namedBackupTimeField; public bool namedBackupTimeFieldSpecified;
private GAppSpecificQuery appTypeSpecificField; public bool appTypeSpecificFieldSpecified;
private CIEngineSelection selectedCIEngineField; public bool selectedCIEngineFieldSpecified;
private int namedReceiveTimeField; public bool namedReceiveTimeFieldSpecified;
private GCFieldsAllUsers cFieldsAllUsersField; public bool cFieldsAllUsersFieldSpecified;
private GCFieldsAdminComp cFieldsAdminCompField; public bool cFieldsAdminCompFieldSpecified;
private int namedModifiedTimeField; public bool namedModifiedTimeFieldSpecified;
/// <summary>
/// The setter marks the field as specified even when the value is null, so assigning null still
/// counts as set.
/// </summary>
[Suppress1()]
[XmlAttribute()]
[LocaleMsg(messageId = 2013267671L)]
[ProtoMember(633272L)]
public string 
jobId 
{get
 {return this.jobIdField;}            set { this.jobIdField = value;  this.jobIdFieldSpecified = true;}}
/// <summary>
/// The getter reports the specified flag; the setter is empty, so assigning to this property
/// changes nothing, and the same holds for every is…Set property below.
/// </summary>
public bool isjobIdSet { 
get { return( this.jobIdFieldSpecified);} set{}   }
/// <summary>
/// Serialized as a child element without a namespace prefix; like every class-typed field here, it
/// can be null while its flag is true if null was assigned.
/// </summary>
[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013266960L)]
[ProtoMember(1966957L)]
public CVSearchReq 
searchReq90 
{get
 {return this.searchReq90Field;}            set { this.searchReq90Field = value;  this.searchReq90FieldSpecified = true;}}
public bool issearchReq90Set { 
get { return( this.searchReq90FieldSpecified);} set{}   }
/// <summary>
/// Serialized as an XML attribute and also marked with XDate, which getFieldAttribute reports for
/// this id and for namedModifiedTime only.
/// </summary>
[Suppress1()]
[XDate()]
[XmlAttribute()]
[LocaleMsg(messageId = 2013266957L)]
[ProtoMember(11291592L)]
public int 
namedBackupTime 
{get
 {return this.namedBackupTimeField;}            set { this.namedBackupTimeField = value;  this.namedBackupTimeFieldSpecified = true;}}
public bool isnamedBackupTimeSet { 
get { return( this.namedBackupTimeFieldSpecified);} set{}   }
/// <summary>
/// A nested query object; getFieldValue substitutes an empty GAppSpecificQuery when this is null.
/// </summary>
[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013266955L)]
[ProtoMember(12298061L)]
public GAppSpecificQuery 
appTypeSpecific 
{get
 {return this.appTypeSpecificField;}            set { this.appTypeSpecificField = value;  this.appTypeSpecificFieldSpecified = true;}}
public bool isappTypeSpecificSet { 
get { return( this.appTypeSpecificFieldSpecified);} set{}   }
/// <summary>
/// A nested selection object with id 16101859, the only id that lands in the "% 10 == 9" branch of
/// the dispatch methods.
/// </summary>
[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013266959L)]
[ProtoMember(16101859L)]
public CIEngineSelection 
selectedCIEngine 
{get
 {return this.selectedCIEngineField;}            set { this.selectedCIEngineField = value;  this.selectedCIEngineFieldSpecified = true;}}
public bool isselectedCIEngineSet { 
get { return( this.selectedCIEngineFieldSpecified);} set{}   }
/// <summary>
/// An int attribute without XDate, unlike namedBackupTime and namedModifiedTime.
/// </summary>
[Suppress1()]
[XmlAttribute()]
[LocaleMsg(messageId = 2013266958L)]
[ProtoMember(6247255L)]
public int 
namedReceiveTime 
{get
 {return this.namedReceiveTimeField;}            set { this.namedReceiveTimeField = value;  this.namedReceiveTimeFieldSpecified = true;}}
public bool isnamedReceiveTimeSet { 
get { return( this.namedReceiveTimeFieldSpecified);} set{}   }
/// <summary>
/// Shares the "% 10 == 1" branch with appTypeSpecific in each id switch, so the exact id compare
/// inside that branch is what tells them apart.
/// </summary>
[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013266953L)]
[ProtoMember(12123651L)]
public GCFieldsAllUsers 
cFieldsAllUsers 
{get
 {return this.cFieldsAllUsersField;}            set { this.cFieldsAllUsersField = value;  this.cFieldsAllUsersFieldSpecified = true;}}
public bool iscFieldsAllUsersSet { 
get { return( this.cFieldsAllUsersFieldSpecified);} set{}   }
/// <summary>
/// Id 953698 is the only id ending in 8, so it is alone in its dispatch branch.
/// </summary>
[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013266954L)]
[ProtoMember(953698L)]
public GCFieldsAdminComp 
cFieldsAdminComp 
{get
 {return this.cFieldsAdminCompField;}            set { this.cFieldsAdminCompField = value;  this.cFieldsAdminCompFieldSpecified = true;}}
public bool iscFieldsAdminCompSet { 
get { return( this.cFieldsAdminCompFieldSpecified);} set{}   }
/// <summary>
/// Shares the "% 10 == 5" branch with namedReceiveTime; it carries XDate, as namedBackupTime does.
/// </summary>
[Suppress1()]
[XDate()]
[XmlAttribute()]
[LocaleMsg(messageId = 2013266956L)]
[ProtoMember(14703375L)]
public int 
namedModifiedTime 
{get
 {return this.namedModifiedTimeField;}            set { this.namedModifiedTimeField = value;  this.namedModifiedTimeFieldSpecified = true;}}
public bool isnamedModifiedTimeSet { 
get { return( this.namedModifiedTimeFieldSpecified);} set{}   }
#region processing info base support routines         
   /// <summary>
   /// Builds a new Cdef on every call, carrying the class name, namespace and the same class id as
   /// the ProtoClass attribute.
   /// </summary>
   public override Cdef getClassDef() {return new Cdef("SearchRequest", "DM2ContentIndexingMsg", 234881134L);}

       /// <summary>
       /// Branches first on the last digit of the id, then compares the exact id; for example
       /// 12298061 % 10 is 1, so only the two ids ending in 1 are checked. For class-typed fields a
       /// null value gives a fresh empty instance and false, so the caller always gets a non-null
       /// object, and a null assigned through the setter is also reported as not set. Non-null
       /// objects and primitive values are returned with their specified flag, so an unset int
       /// comes back as 0 with false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId%10)  { 
            case 1:{
            if (fieldId==12298061) { if (this.appTypeSpecific == null) {   fieldValue = new GAppSpecificQuery();return(false);} else {fieldValue = this.appTypeSpecific; return(this.appTypeSpecificFieldSpecified);}}
            if (fieldId==12123651) { if (this.cFieldsAllUsers == null) {   fieldValue = new GCFieldsAllUsers();return(false);} else {fieldValue = this.cFieldsAllUsers; return(this.cFieldsAllUsersFieldSpecified);}}
            break;
            }
             case 2:{
            if (fieldId==633272) {fieldValue = this.jobId;  return(this.jobIdFieldSpecified);}
            if (fieldId==11291592) {fieldValue = this.namedBackupTime;  return(this.namedBackupTimeFieldSpecified);}
            break;
            }
             case 5:{
            if (fieldId==6247255) {fieldValue = this.namedReceiveTime;  return(this.namedReceiveTimeFieldSpecified);}
            if (fieldId==14703375) {fieldValue = this.namedModifiedTime;  return(this.namedModifiedTimeFieldSpecified);}
            break;
            }
             case 7:{
            if (fieldId==1966957) { if (this.searchReq90 == null) {   fieldValue = new CVSearchReq();return(false);} else {fieldValue = this.searchReq90; return(this.searchReq90FieldSpecified);}}
            break;
            }
             case 8:{
            if (fieldId==953698) { if (this.cFieldsAdminComp == null) {   fieldValue = new GCFieldsAdminComp();return(false);} else {fieldValue = this.cFieldsAdminComp; return(this.cFieldsAdminCompFieldSpecified);}}
            break;
            }
             case 9:{
            if (fieldId==16101859) { if (this.selectedCIEngine == null) {   fieldValue = new CIEngineSelection();return(false);} else {fieldValue = this.selectedCIEngine; return(this.selectedCIEngineFieldSpecified);}}
            break;
            }
         } // end inner switch
         // An id that matches no case here, including one whose last digit matches but whose full
         // value does not, is resolved by the base class.
         return ( base.getFieldValue(fieldId, ref fieldValue));
       } // end method

       /// <summary>
       /// Assigns through the properties, so every value written by id also raises its specified
       /// flag. The casts throw when the object has the wrong runtime type; for the int fields, a
       /// null or a boxed value of another numeric type such as long also fails to unbox.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10)  { 
            case 1:{
            if (fieldId==12298061) { this.appTypeSpecific = (GAppSpecificQuery)fieldValue; return;}
            if (fieldId==12123651) { this.cFieldsAllUsers = (GCFieldsAllUsers)fieldValue; return;}
            break;
            }
             case 2:{
            if (fieldId==633272) {this.jobId = (string) fieldValue;  return;}
            if (fieldId==11291592) {this.namedBackupTime = (int) fieldValue;  return;}
            break;
            }
             case 5:{
            if (fieldId==6247255) {this.namedReceiveTime = (int) fieldValue;  return;}
            if (fieldId==14703375) {this.namedModifiedTime = (int) fieldValue;  return;}
            break;
            }
             case 7:{
            if (fieldId==1966957) { this.searchReq90 = (CVSearchReq)fieldValue; return;}
            break;
            }
             case 8:{
            if (fieldId==953698) { this.cFieldsAdminComp = (GCFieldsAdminComp)fieldValue; return;}
            break;
            }
             case 9:{
            if (fieldId==16101859) { this.selectedCIEngine = (CIEngineSelection)fieldValue; return;}
            break;
            }
         } // end inner switch
         // Ids not owned by this class are handed to the base class.
         base.setFieldValue(fieldId, fieldValue);
       } // end method

       /// <summary>
       /// The switch has no cases because none of these fields is a map, so every call goes
       /// straight to the base class.
       /// </summary>
       public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId%10)  { 
         } // end inner switch
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       } // end method

       /// <summary>
       /// The switch is empty and the method returns null for every id without calling the base
       /// class, because none of these fields holds a list of elements.
       /// </summary>
       public override object getElementInstance(int fieldId) {
          switch (fieldId%10)  { 
         } // end inner switch
         return null;
       } // end method

       /// <summary>
       /// Returns null for every id without calling the base class, since this class declares no
       /// map-keyed fields.
       /// </summary>
       public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10)  { 
         } // end inner switch
         return null;
       } // end method

       /// <summary>
       /// Returns null for every id without calling the base class, for the same reason as
       /// getMapKeyInstance.
       /// </summary>
       public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10)  { 
         } // end inner switch
         return null;
       } // end method
       /// <summary>
       /// Matches property names exactly and with case; "jobId" gives 633272, while "JobId" is not
       /// matched here and goes to the base class.
       /// </summary>
       public override int getNameToFieldId (string fieldName) { int fieldKey;
            switch(fieldName){
                case "jobId" : { fieldKey = 633272; } break;
                case "searchReq90" : { fieldKey = 1966957; } break;
                case "namedBackupTime" : { fieldKey = 11291592; } break;
                case "appTypeSpecific" : { fieldKey = 12298061; } break;
                case "selectedCIEngine" : { fieldKey = 16101859; } break;
                case "namedReceiveTime" : { fieldKey = 6247255; } break;
                case "cFieldsAllUsers" : { fieldKey = 12123651; } break;
                case "cFieldsAdminComp" : { fieldKey = 953698; } break;
                case "namedModifiedTime" : { fieldKey = 14703375; } break;
                default: fieldKey = base.getNameToFieldId (fieldName); break;
            } // end switch

            return(fieldKey);
          } // end method

       /// <summary>
       /// Uses the same last-digit dispatch as getFieldValue; nested message fields report class_,
       /// jobId reports wstring_, and the three time fields report int_.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10)  { 
            case 1:{
            if (fieldId==12298061) { return (new Fdef("appTypeSpecific", PrimitiveType.class_, 12298061)); }
            if (fieldId==12123651) { return (new Fdef("cFieldsAllUsers", PrimitiveType.class_, 12123651)); }
            break;
            }
             case 2:{
            if (fieldId==633272) { return (new Fdef("jobId", PrimitiveType.wstring_, 633272)); }
            if (fieldId==11291592) { return (new Fdef("namedBackupTime", PrimitiveType.int_, 11291592)); }
            break;
            }
             case 5:{
            if (fieldId==6247255) { return (new Fdef("namedReceiveTime", PrimitiveType.int_, 6247255)); }
            if (fieldId==14703375) { return (new Fdef("namedModifiedTime", PrimitiveType.int_, 14703375)); }
            break;
            }
             case 7:{
            if (fieldId==1966957) { return (new Fdef("searchReq90", PrimitiveType.class_, 1966957)); }
            break;
            }
             case 8:{
            if (fieldId==953698) { return (new Fdef("cFieldsAdminComp", PrimitiveType.class_, 953698)); }
            break;
            }
             case 9:{
            if (fieldId==16101859) { return (new Fdef("selectedCIEngine", PrimitiveType.class_, 16101859)); }
            break;
            }
         } // end inner switch
         return base.getFieldDef(fieldId);
       } // end method

     /// <summary>
     /// Starts from the base class's list and appends these nine definitions in a fixed order: the
     /// string and int fields first, then the class-typed ones. This order is not the declaration
     /// order above.
     /// </summary>
     public override List<Fdef> getAllFields() {
          var retval = base.getAllFields();
                    retval.Add(new Fdef("jobId", PrimitiveType.wstring_ , 633272));
                    retval.Add(new Fdef("namedBackupTime", PrimitiveType.int_ , 11291592));
                    retval.Add(new Fdef("namedReceiveTime", PrimitiveType.int_ , 6247255));
                    retval.Add(new Fdef("namedModifiedTime", PrimitiveType.int_ , 14703375));
                    retval.Add(new Fdef("searchReq90", PrimitiveType.class_ , 1966957));
                    retval.Add(new Fdef("appTypeSpecific", PrimitiveType.class_ , 12298061));
                    retval.Add(new Fdef("selectedCIEngine", PrimitiveType.class_ , 16101859));
                    retval.Add(new Fdef("cFieldsAllUsers", PrimitiveType.class_ , 12123651));
                    retval.Add(new Fdef("cFieldsAdminComp", PrimitiveType.class_ , 953698));
                    return (retval);}

       /// <summary>
       /// Switches on the exact id rather than its last digit, and returns a new attribute object
       /// mirroring the ones declared on that property. Any attribute kind not listed for a field
       /// returns null without asking the base class; only unknown ids are passed to the base
       /// class.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId){
             case 12298061 : { switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember (12298061L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        };} 
             case 12123651 : { switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember (12123651L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        };} 
             case 633272 : { switch (attributeName) {
                        case AttributeEnum.Suppress1Attribute: return new Suppress1Attribute();
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember (633272L);
                        default: return null;
                        };} 
             case 11291592 : { switch (attributeName) {
                        case AttributeEnum.Suppress1Attribute: return new Suppress1Attribute();
                        case AttributeEnum.XDateAttribute: return new XDateAttribute();
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember (11291592L);
                        default: return null;
                        };} 
             case 6247255 : { switch (attributeName) {
                        case AttributeEnum.Suppress1Attribute: return new Suppress1Attribute();
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember (6247255L);
                        default: return null;
                        };} 
             case 1966957 : { switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember (1966957L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        };} 
             case 14703375 : { switch (attributeName) {
                        case AttributeEnum.Suppress1Attribute: return new Suppress1Attribute();
                        case AttributeEnum.XDateAttribute: return new XDateAttribute();
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember (14703375L);
                        default: return null;
                        };} 
             case 953698 : { switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember (953698L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        };} 
             case 16101859 : { switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember (16101859L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        };} 
            default: return base.getFieldAttribute(fieldId, attributeName);
            } // end switch
       } // end method

        /// <summary>
        /// Rebuilds the class-level attributes, using the same root name and class id as the
        /// declaration. Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
             switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(234881134L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequest"){ Namespace="", IsNullable=false };
                     default: return null;
                } // end switch
        } // end method

#endregion
 } // end class
} // end namespace
