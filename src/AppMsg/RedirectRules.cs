/*
 * Holds eight optional string lists describing redirect rules and exposes them as ordinary
 * properties and through a generic, id-keyed field interface inherited from ProcessingInfoBase.
 * Each list has a companion Specified flag that its property setter raises, and the matching
 * is...Set property reports that flag. The generic overrides route a numeric field id to its list
 * by first switching on the id's last decimal digit and then comparing the full id, and they fall
 * through to the base class for ids this class does not own. Each field's id, name and attributes
 * are written out again in several methods, so the ProtoMember ids, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must be kept in step when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable 1591
namespace AppMsg {

  /// <remarks/>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(512301659)]
  [XmlRootAttribute("App_RedirectRules", Namespace="", IsNullable=false)]
  public class RedirectRules : ProcessingInfoBase {

    /// <summary>
    /// Backing list for companiesNotForRedirection; it stays null until the property setter or
    /// setFieldValue assigns it.
    /// </summary>
    private System.Collections.Generic.List<string> companiesNotForRedirectionField;

    /// <summary>
    /// Becomes true on the first assignment through the property setter, even if the assigned list
    /// is null, and nothing in this class resets it to false.
    /// </summary>
    private bool companiesNotForRedirectionFieldSpecified;

    /// <summary>
    /// Backing list and Specified flag for companiesForRedirection, with the same null and flag
    /// behaviour as the pair above.
    /// </summary>
    private System.Collections.Generic.List<string> companiesForRedirectionField;

    private bool companiesForRedirectionFieldSpecified;

    /// <summary>
    /// Backing list for serialNumbers; its field definition uses PrimitiveType.string_, not
    /// wstring_.
    /// </summary>
    private System.Collections.Generic.List<string> serialNumbersField;

    private bool serialNumbersFieldSpecified;

    private System.Collections.Generic.List<string> authCodesField;

    private bool authCodesFieldSpecified;

    private System.Collections.Generic.List<string> domainsField;

    private bool domainsFieldSpecified;

    private System.Collections.Generic.List<string> tenantsHomeRingField;

    private bool tenantsHomeRingFieldSpecified;

    private System.Collections.Generic.List<string> rulesField;

    private bool rulesFieldSpecified;

    /// <summary>
    /// Backing list for tenantCustomerIds; like serialNumbers, its field definition uses
    /// PrimitiveType.string_.
    /// </summary>
    private System.Collections.Generic.List<string> tenantCustomerIdsField;

    private bool tenantCustomerIdsFieldSpecified;

    /// <remarks/>
    [XmlElement("companiesNotForRedirection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(12136251)]
    public System.Collections.Generic.List<string> companiesNotForRedirection {
      // Returns the stored reference as is, so callers that add to it change this object's list,
      // and the Specified flag stays untouched.
      get {
        return this.companiesNotForRedirectionField;
      }
      // Every assignment marks the field as specified, including an assignment of null;
      // getFieldValue later tells the two cases apart by checking for null first.
      set {
        this.companiesNotForRedirectionField = value;
        this.companiesNotForRedirectionFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iscompaniesNotForRedirectionSet {
      // Reports whether companiesNotForRedirection has ever been assigned, not whether the list
      // holds any items.
      get {
        return this.companiesNotForRedirectionFieldSpecified;
      }
      // Assigning this property has no effect; the flag changes only through the
      // companiesNotForRedirection setter.
      set {
      }
    }

    /// <remarks/>
    [XmlElement("companiesForRedirection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(9144542)]
    public System.Collections.Generic.List<string> companiesForRedirection {
      get {
        return this.companiesForRedirectionField;
      }
      // Stores the reference and raises the Specified flag, as the other list setters in this
      // class do.
      set {
        this.companiesForRedirectionField = value;
        this.companiesForRedirectionFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iscompaniesForRedirectionSet {
      get {
        return this.companiesForRedirectionFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlElement("serialNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(13716918)]
    public System.Collections.Generic.List<string> serialNumbers {
      get {
        return this.serialNumbersField;
      }
      set {
        this.serialNumbersField = value;
        this.serialNumbersFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isserialNumbersSet {
      get {
        return this.serialNumbersFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlElement("authCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(8817502)]
    public System.Collections.Generic.List<string> authCodes {
      get {
        return this.authCodesField;
      }
      // Same pattern: storing the reference and raising the flag together, so a later read through
      // getFieldValue reports the field as present.
      set {
        this.authCodesField = value;
        this.authCodesFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isauthCodesSet {
      get {
        return this.authCodesFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlElement("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(8832047)]
    public System.Collections.Generic.List<string> domains {
      get {
        return this.domainsField;
      }
      set {
        this.domainsField = value;
        this.domainsFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isdomainsSet {
      get {
        return this.domainsFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlElement("tenantsHomeRing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(11650008)]
    public System.Collections.Generic.List<string> tenantsHomeRing {
      get {
        return this.tenantsHomeRingField;
      }
      set {
        this.tenantsHomeRingField = value;
        this.tenantsHomeRingFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool istenantsHomeRingSet {
      get {
        return this.tenantsHomeRingFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(8210679)]
    public System.Collections.Generic.List<string> rules {
      get {
        return this.rulesField;
      }
      set {
        this.rulesField = value;
        this.rulesFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isrulesSet {
      get {
        return this.rulesFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlElement("tenantCustomerIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(7060208)]
    public System.Collections.Generic.List<string> tenantCustomerIds {
      get {
        return this.tenantCustomerIdsField;
      }
      set {
        this.tenantCustomerIdsField = value;
        this.tenantCustomerIdsFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool istenantCustomerIdsSet {
      get {
        return this.tenantCustomerIdsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The name, namespace and numeric class id returned here match the ProtoClass attribute on the
    /// class and the value given by getClassAttribute.
    /// </summary>
    override public Cdef getClassDef() {
      return new Cdef("RedirectRules", "AppMsg",512301659);
    }

    /// <summary>
    /// Writes the list for the given id into fieldValue and returns whether that field counts as
    /// present; for example, id 8817502 ends in 2, passes the case 2 check, and yields authCodes
    /// along with authCodesFieldSpecified.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit only narrows the search; several ids share a digit (9144542 and
      // 8817502 both end in 2), so each case still compares the full id.
      switch(fieldId%10){
        case 1:{
          if(fieldId == 12136251){
            // A null list is reported as absent and replaced by a fresh empty list, so callers
            // never receive null for a field this class owns.
            if(this.companiesNotForRedirection == null){
              fieldValue = new List<string>();
              return false;
            }
            else{
              fieldValue = this.companiesNotForRedirection;
              // A non-null list returns the Specified flag, which is true whenever the list came
              // through the property setter.
              return this.companiesNotForRedirectionFieldSpecified;
            }
          }
          break;
        }
        case 2:{
          if(fieldId == 9144542){
            if(this.companiesForRedirection == null){
              fieldValue = new List<string>();
              return false;
            }
            else{
              fieldValue = this.companiesForRedirection;
              return this.companiesForRedirectionFieldSpecified;
            }
          }
          if(fieldId == 8817502){
            if(this.authCodes == null){
              fieldValue = new List<string>();
              return false;
            }
            else{
              fieldValue = this.authCodes;
              return this.authCodesFieldSpecified;
            }
          }
          break;
        }
        case 7:{
          if(fieldId == 8832047){
            if(this.domains == null){
              fieldValue = new List<string>();
              return false;
            }
            else{
              fieldValue = this.domains;
              return this.domainsFieldSpecified;
            }
          }
          break;
        }
        // Three ids end in 8 here (13716918, 11650008, 7060208), so they are tried one after
        // another.
        case 8:{
          if(fieldId == 13716918){
            if(this.serialNumbers == null){
              fieldValue = new List<string>();
              return false;
            }
            else{
              fieldValue = this.serialNumbers;
              return this.serialNumbersFieldSpecified;
            }
          }
          if(fieldId == 11650008){
            if(this.tenantsHomeRing == null){
              fieldValue = new List<string>();
              return false;
            }
            else{
              fieldValue = this.tenantsHomeRing;
              return this.tenantsHomeRingFieldSpecified;
            }
          }
          if(fieldId == 7060208){
            if(this.tenantCustomerIds == null){
              fieldValue = new List<string>();
              return false;
            }
            else{
              fieldValue = this.tenantCustomerIds;
              return this.tenantCustomerIdsFieldSpecified;
            }
          }
          break;
        }
        case 9:{
          if(fieldId == 8210679){
            if(this.rules == null){
              fieldValue = new List<string>();
              return false;
            }
            else{
              fieldValue = this.rules;
              return this.rulesFieldSpecified;
            }
          }
          break;
        }
      }
      // Reached for any id that no case matched, including an id whose last digit matches but
      // whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each match also raises that field's Specified
    /// flag; fieldValue must be a List&lt;string&gt; or null, and any other type makes the cast
    /// throw InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit dispatch as getFieldValue, so both methods must list the same ids
      // under the same digits.
      switch(fieldId%10){
        case 1:{
          if(fieldId == 12136251){
            // A null fieldValue casts to null, leaving the list null but marked specified;
            // getFieldValue will still report it as absent.
            this.companiesNotForRedirection = (List<string>)fieldValue;
            return;
          }
          break;
        }
        case 2:{
          if(fieldId == 9144542){
            this.companiesForRedirection = (List<string>)fieldValue;
            return;
          }
          if(fieldId == 8817502){
            this.authCodes = (List<string>)fieldValue;
            return;
          }
          break;
        }
        case 7:{
          if(fieldId == 8832047){
            this.domains = (List<string>)fieldValue;
            return;
          }
          break;
        }
        case 8:{
          if(fieldId == 13716918){
            this.serialNumbers = (List<string>)fieldValue;
            return;
          }
          if(fieldId == 11650008){
            this.tenantsHomeRing = (List<string>)fieldValue;
            return;
          }
          if(fieldId == 7060208){
            this.tenantCustomerIds = (List<string>)fieldValue;
            return;
          }
          break;
        }
        case 9:{
          if(fieldId == 8210679){
            this.rules = (List<string>)fieldValue;
            return;
          }
          break;
        }
      }
       // Ids not owned by this class are passed to the base class unchanged.
       base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the empty switch matches nothing and every call
    /// goes straight to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10){
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since this class declares no
    /// element types that need instances.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch(fieldId%10){
      }
      return null;
    }

    /// <summary>
    /// Always returns null; no field here has map keys.
    /// </summary>
    override public object getMapKeyInstance(int fieldId) {
      switch(fieldId%10){
      }
      return null;
    }

    /// <summary>
    /// Always returns null; no field here has map values.
    /// </summary>
    override public object getMapValueInstance(int fieldId) {
      switch(fieldId%10){
      }
      return null;
    }

    /// <summary>
    /// Maps each property name to the id used in its ProtoMember attribute; the match is
    /// case-sensitive, so "Domains" falls through to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName){
        case "companiesNotForRedirection":
          return 12136251;
        case "companiesForRedirection":
          return 9144542;
        case "serialNumbers":
          return 13716918;
        case "authCodes":
          return 8817502;
        case "domains":
          return 8832047;
        case "tenantsHomeRing":
          return 11650008;
        case "rules":
          return 8210679;
        case "tenantCustomerIds":
          return 7060208;
      }
      // Names not listed above are resolved by the base class, which may know its own fields.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for each call describing the field's name, element type and id; the two
    /// boolean flags are the same for all eight fields.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch(fieldId%10){
        case 1:{
          if(fieldId == 12136251){
            return new Fdef("companiesNotForRedirection", PrimitiveType.wstring_, 12136251, true, false);
          }
          break;
        }
        case 2:{
          if(fieldId == 9144542){
            return new Fdef("companiesForRedirection", PrimitiveType.wstring_, 9144542, true, false);
          }
          if(fieldId == 8817502){
            return new Fdef("authCodes", PrimitiveType.wstring_, 8817502, true, false);
          }
          break;
        }
        case 7:{
          if(fieldId == 8832047){
            return new Fdef("domains", PrimitiveType.wstring_, 8832047, true, false);
          }
          break;
        }
        case 8:{
          if(fieldId == 13716918){
            // serialNumbers is described with PrimitiveType.string_, while most neighbouring
            // fields use wstring_.
            return new Fdef("serialNumbers", PrimitiveType.string_, 13716918, true, false);
          }
          if(fieldId == 11650008){
            return new Fdef("tenantsHomeRing", PrimitiveType.wstring_, 11650008, true, false);
          }
          if(fieldId == 7060208){
            // tenantCustomerIds also uses PrimitiveType.string_; a change here should be matched
            // in getAllFields.
            return new Fdef("tenantCustomerIds", PrimitiveType.string_, 7060208, true, false);
          }
          break;
        }
        case 9:{
          if(fieldId == 8210679){
            return new Fdef("rules", PrimitiveType.wstring_, 8210679, true, false);
          }
          break;
        }
      }
      // Unknown ids are resolved by the base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's eight definitions in declaration
    /// order, so base fields come first in the result.
    /// </summary>
    override public List<Fdef> getAllFields() {
      // The list returned by the base class is extended in place and returned, not copied here.
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("companiesNotForRedirection", PrimitiveType.wstring_, 12136251, true, false));
      l.Add(new Fdef("companiesForRedirection", PrimitiveType.wstring_, 9144542, true, false));
      l.Add(new Fdef("serialNumbers", PrimitiveType.string_, 13716918, true, false));
      l.Add(new Fdef("authCodes", PrimitiveType.wstring_, 8817502, true, false));
      l.Add(new Fdef("domains", PrimitiveType.wstring_, 8832047, true, false));
      l.Add(new Fdef("tenantsHomeRing", PrimitiveType.wstring_, 11650008, true, false));
      l.Add(new Fdef("rules", PrimitiveType.wstring_, 8210679, true, false));
      l.Add(new Fdef("tenantCustomerIds", PrimitiveType.string_, 7060208, true, false));
      return l;
    }

    /// <summary>
    /// Rebuilds the attribute instances declared on each property for a given field id, so code
    /// that works through ids sees the same metadata as reflection would.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10){
        case 1:{
          if(fieldId == 12136251){
            // For a known field, an attribute kind it does not carry returns null at once and is
            // not looked up in the base class.
            switch(attributeName){
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12136251);
              case AttributeEnum.XmlElementAttribute:
                // Form is set to Unqualified to match the XmlElement attribute on the property.
                return new XmlElementAttribute("companiesNotForRedirection"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            };
          }
          break;
        }
        case 2:{
          if(fieldId == 9144542){
            switch(attributeName){
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9144542);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("companiesForRedirection"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            };
          }
          if(fieldId == 8817502){
            switch(attributeName){
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8817502);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("authCodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            };
          }
          break;
        }
        case 7:{
          if(fieldId == 8832047){
            switch(attributeName){
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8832047);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("domains"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            };
          }
          break;
        }
        case 8:{
          if(fieldId == 13716918){
            switch(attributeName){
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13716918);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("serialNumbers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            };
          }
          if(fieldId == 11650008){
            switch(attributeName){
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11650008);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("tenantsHomeRing"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            };
          }
          if(fieldId == 7060208){
            switch(attributeName){
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7060208);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("tenantCustomerIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            };
          }
          break;
        }
        case 9:{
          if(fieldId == 8210679){
            switch(attributeName){
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8210679);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("rules"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            };
          }
          break;
        }
      }
      // Only ids this class does not own reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four attributes declared on the class; the ProtoClass id equals
    /// the one in getClassDef.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName){
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(512301659);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Matches the XmlRoot attribute on the class: element name App_RedirectRules, an empty
          // namespace, and IsNullable false.
          return new XmlRootAttribute("App_RedirectRules"){ Namespace = "", IsNullable = false};
      }
      // Any other attribute kind yields null without consulting the base class.
      return null;
    }
  }
}
#pragma warning restore 1591
