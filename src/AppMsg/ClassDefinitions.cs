/*
 * Defines three message classes: two requests and one response, judging by their XML root names.
 * Each property keeps its value in a private field, alongside a flag that records whether its
 * setter ever ran. Besides the XML and proto attributes on the properties, each class answers a
 * generic protocol keyed by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that field, and getFieldValue and setFieldValue read
 * and write it. Ids are dispatched first on their last decimal digit, then by exact match, and any
 * id or name a class does not own is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {

    /// <summary>
    /// Request message carrying a response mode, paging, sort, search, a filter list and a details
    /// switch; no property is validated, each is stored exactly as assigned.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506635755)]
    [XmlRoot("App_GetActiveDirectoryClientsV2Req", Namespace="", IsNullable=false)]
    public class GetActiveDirectoryClientsV2Req : ProcessingInfoBase {

        /// <summary>
        /// Every value field below is paired with a Specified flag. The flag turns true on any
        /// setter call, even when assigning null or the type's default, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private ActiveDirectoryClientsV2ResponseMode modeField;
        private bool modeFieldSpecified;
        private O365PagingInfo pagingInfoField;
        private bool pagingInfoFieldSpecified;
        private O365SortInfo sortInfoField;
        private bool sortInfoFieldSpecified;
        private O365SearchInfo searchInfoField;
        private bool searchInfoFieldSpecified;
        private List<O365FilterInfo> filterInfoListField;
        private bool filterInfoListFieldSpecified;
        private bool includeOnlyClientDetailsField;
        private bool includeOnlyClientDetailsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element, so the enum value travels as text
        /// rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3357091)]
        public ActiveDirectoryClientsV2ResponseMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning ismodeSet has no effect; the flag changes only through
        /// the mode setter, and the same holds for every is...Set property below.
        /// </summary>
        public bool ismodeSet { get { return modeFieldSpecified; } set { } }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        public bool ispagingInfoSet { get { return pagingInfoFieldSpecified; } set { } }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388)]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        public bool issortInfoSet { get { return sortInfoFieldSpecified; } set { } }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702)]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        public bool issearchInfoSet { get { return searchInfoFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each O365FilterInfo as its own repeated
        /// filterInfoList element with no wrapping element, and the List attribute names the
        /// element type for the XmlManagedMsg side.
        /// </summary>
        [XmlElement("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
        public List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        public bool isfilterInfoListSet { get { return filterInfoListFieldSpecified; } set { } }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4752355)]
        public bool includeOnlyClientDetails {
            get {
                return this.includeOnlyClientDetailsField;
            }
            set {
                this.includeOnlyClientDetailsField = value;
                this.includeOnlyClientDetailsFieldSpecified = true;
            }
        }
        public bool isincludeOnlyClientDetailsSet { get { return includeOnlyClientDetailsFieldSpecified; } set { } }
		
/// <summary>
/// The id 506635755 here must equal the ProtoClass value on the class and the one returned by
/// getClassAttribute, so the three change together.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsV2Req", "AppMsg", 506635755);
}
/// <summary>
/// Writes the current value into fieldValue and returns whether that field was explicitly set. For
/// example, id 3357091 ends in 1, lands in case 1 and yields mode with modeFieldSpecified; a
/// never-set mode yields the enum default and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
   // The last digit only narrows the search: 10111578 and 577388 both end in 8 and share case 8,
   // where the exact id then picks the field.
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 3357091) {
        fieldValue = mode;
        return modeFieldSpecified;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
    case 2:
	   switch (fieldId) {
        case 10627702:
           // A null class field is reported as a fresh empty O365SearchInfo with false, so callers
           // never receive null. The new object is not stored, so searchInfo stays null, and this
           // also happens after an explicit searchInfo = null, whose setter had made the flag
           // true.
           if (searchInfo == null) {
              fieldValue = new O365SearchInfo();
              return false;
           }              
           fieldValue = searchInfo;
           return searchInfoFieldSpecified;
        case 9681412:
           if (filterInfoList == null) {
              fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
              return false;
           }              
           fieldValue = filterInfoList;
           return filterInfoListFieldSpecified;
     }
     // Reached by ids ending in 2 that this class does not own, so base fields with that last
     // digit still resolve.
     return base.getFieldValue(fieldId, ref fieldValue);
    case 5:
     if (fieldId == 4752355) {
        fieldValue = includeOnlyClientDetails;
        return includeOnlyClientDetailsFieldSpecified;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
    case 8:
	   switch (fieldId) {
        case 10111578:
           if (pagingInfo == null) {
              fieldValue = new O365PagingInfo();
              return false;
           }              
           fieldValue = pagingInfo;
           return pagingInfoFieldSpecified;
        case 577388:
           if (sortInfo == null) {
              fieldValue = new O365SortInfo();
              return false;
           }              
           fieldValue = sortInfo;
           return sortInfoFieldSpecified;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
    default: return base.getFieldValue(fieldId, ref fieldValue);
   }
}
/// <summary>
/// Writes go through the public setters, so every call also marks the field as set. The casts are
/// plain runtime casts: a wrong type throws InvalidCastException, and null for mode or
/// includeOnlyClientDetails throws NullReferenceException on unboxing. Null for a class field is
/// stored and still marks it set.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 3357091) {
        mode = ((ActiveDirectoryClientsV2ResponseMode)fieldValue);
     }
     else {
        base.setFieldValue(fieldId, fieldValue);
     }
     break;
    case 2:
	   switch (fieldId) {
        case 10627702:
           searchInfo = ((O365SearchInfo)fieldValue);
           break;
        case 9681412:
           filterInfoList = ((System.Collections.Generic.List<O365FilterInfo>)fieldValue);
           break;
        default:
           base.setFieldValue(fieldId, fieldValue);
           break;
     }
     break;
    case 5:
     if (fieldId == 4752355) {
        includeOnlyClientDetails = ((Boolean)fieldValue);
     }
     else {
        base.setFieldValue(fieldId, fieldValue);
     }
     break;
    case 8:
	   switch (fieldId) {
        case 10111578:
           pagingInfo = ((O365PagingInfo)fieldValue);
           break;
        case 577388:
           sortInfo = ((O365SortInfo)fieldValue);
           break;
        default:
           base.setFieldValue(fieldId, fieldValue);
           break;
     }
     break;
    default: base.setFieldValue(fieldId, fieldValue); break;
	}
}
/// <summary>
/// No field here is a map, so every id, owned or not, is passed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
   switch (fieldId % 10) {
    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
   }
}
/// <summary>
/// Supplies a new empty element for filling the filterInfoList list, so id 9681412 gives an
/// O365FilterInfo. Every other id, base ids included, gets null, since this method never calls the
/// base.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
    case 2:
     if (fieldId == 9681412) {
        return new O365FilterInfo();
     }
     break;
   }
   return null;
}
/// <summary>
/// This class has no map fields, so both map factories return null for every id without consulting
/// the base.
/// </summary>
public override System.Object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
   default: break;
  }
  return null;
}
public override System.Object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
   default: break;
  }
  return null;
}
/// <summary>
/// Names match exactly and case-sensitively, as in any C# string switch, and unknown names go to
/// the base. Each id must equal the ProtoMember value on its property and the ids used in the other
/// methods.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
   case "mode": return 3357091;
   case "pagingInfo": return 10111578;
   case "sortInfo": return 577388;
   case "searchInfo": return 10627702;
   case "filterInfoList": return 9681412;
   case "includeOnlyClientDetails": return 4752355;
   default: return base.getNameToFieldId(fieldName);
  }
}
/// <summary>
/// Builds a new Fdef on each call. The fourth argument is true only for filterInfoList, the one
/// list field, and the fifth only for mode, the one enum field. The same tuples are repeated in
/// getAllFields and must stay in step with these.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
   case 1:
    if (fieldId == 3357091) {
       return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true);
    }
    return base.getFieldDef(fieldId);
   case 2:
	  switch (fieldId) {
       case 10627702:
          return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false);
       case 9681412:
          return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false);
    }
    return base.getFieldDef(fieldId);
   case 5:
    if (fieldId == 4752355) {
       return new XmlManagedMsg.Fdef("includeOnlyClientDetails", XmlManagedMsg.PrimitiveType.boolean_, 4752355, false, false);
    }
    return base.getFieldDef(fieldId);
   case 8:
	  switch (fieldId) {
       case 10111578:
          return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false);
       case 577388:
          return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false);
    }
    return base.getFieldDef(fieldId);
   default: return base.getFieldDef(fieldId);
  }
}
/// <summary>
/// Starts from the base list and appends this class's six fields: the two XML attribute properties
/// first, then the four element properties. The order therefore differs from the declarations.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
  l.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
  l.Add(new XmlManagedMsg.Fdef("includeOnlyClientDetails", XmlManagedMsg.PrimitiveType.boolean_, 4752355, false, false));
  l.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));
  l.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false));
  l.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false));
  l.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false));
  return l;
}
/// <summary>
/// Returns a new instance of the attribute declared on the property, or null when the property
/// lacks the requested kind. For example, asking mode for XmlElementAttribute gives null, because
/// mode is declared as an XML attribute.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 1:
	  if (fieldId == 3357091) {
	  	switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3357091);
	    }
        return null;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    case 2:
	   switch (fieldId) {
        case 10627702:
		   switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10627702);
	      }
	    // break only leaves the inner switch and falls through to return null, so an attribute
	    // kind searchInfo does not carry yields null rather than the base answer.
	    break;
        case 9681412:
		   switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9681412);
	      }
	    break;
        // An id ending in 2 that is not owned here is answered by the base, unlike the
        // unrequested-kind case above.
        default:
           return base.getFieldAttribute(fieldId, attributeName);
      }
      return null;
    case 5:
	  if (fieldId == 4752355) {
	  	switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4752355);
	    }
        return null;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    case 8:
	   switch (fieldId) {
        case 10111578:
		   switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10111578);
	      }
	    break;
        case 577388:
		   switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(577388);
	      }
	    break;
        default:
           return base.getFieldAttribute(fieldId, attributeName);
      }
      return null;
    default: return base.getFieldAttribute(fieldId, attributeName);
   }
}
/// <summary>
/// Mirrors the four attributes on the class; any other kind gives null without asking the base.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
     case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506635755);
     case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetActiveDirectoryClientsV2Req") { Namespace="", IsNullable=false };
   }
   return null;
}
}
}
namespace AppMsg {

    /// <summary>
    /// Request message made of three boolean switches and one integer appType, each written as an
    /// XML attribute of the root element.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510950775)]
    [XmlRoot("App_GetActiveDirectoryClientsLicensingReq", Namespace="", IsNullable=false)]
    public class GetActiveDirectoryClientsLicensingReq : ProcessingInfoBase {

        /// <summary>
        /// Same value-plus-Specified pairing as above; none of these fields is a reference type, so
        /// none can hold null.
        /// </summary>
        private bool includeMemberServersField;
        private bool includeMemberServersFieldSpecified;
        /// <summary>
        /// appType carries no DefaultValue attribute, unlike the three booleans, so its metadata
        /// reports no default for it.
        /// </summary>
        private int appTypeField;
        private bool appTypeFieldSpecified;
        private bool includeOnlyAuditEnabledClientsField;
        private bool includeOnlyAuditEnabledClientsFieldSpecified;
        private bool includeDisabledClientsField;
        private bool includeDisabledClientsFieldSpecified;

        /// <summary>
        /// The DefaultValue of false is reported again by getFieldAttribute. It equals the unset
        /// bool, so an unset and an explicit false read the same, and only
        /// isincludeMemberServersSet tells them apart.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(4862414)]
        public bool includeMemberServers {
            get {
                return this.includeMemberServersField;
            }
            set {
                this.includeMemberServersField = value;
                this.includeMemberServersFieldSpecified = true;
            }
        }
        public bool isincludeMemberServersSet { get { return includeMemberServersFieldSpecified; } set { } }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12041006)]
        public bool includeOnlyAuditEnabledClients {
            get {
                return this.includeOnlyAuditEnabledClientsField;
            }
            set {
                this.includeOnlyAuditEnabledClientsField = value;
                this.includeOnlyAuditEnabledClientsFieldSpecified = true;
            }
        }
        public bool isincludeOnlyAuditEnabledClientsSet { get { return includeOnlyAuditEnabledClientsFieldSpecified; } set { } }

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(712228)]
        public bool includeDisabledClients {
            get {
                return this.includeDisabledClientsField;
            }
            set {
                this.includeDisabledClientsField = value;
                this.includeDisabledClientsFieldSpecified = true;
            }
        }
        public bool isincludeDisabledClientsSet { get { return includeDisabledClientsFieldSpecified; } set { } }
		
/// <summary>
/// The id 510950775 must equal the ProtoClass value on the class and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingReq", "AppMsg", 510950775);
}
/// <summary>
/// All four fields are value types, so there is no null-placeholder path. Ids 11371771, 4862414,
/// 12041006 and 712228 end in 1, 4, 6 and 8, and each case returns the value together with its
/// flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 11371771) {
        fieldValue = appType;
        return appTypeFieldSpecified;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
    case 4:
     if (fieldId == 4862414) {
        fieldValue = includeMemberServers;
        return includeMemberServersFieldSpecified;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
    case 6:
     if (fieldId == 12041006) {
        fieldValue = includeOnlyAuditEnabledClients;
        return includeOnlyAuditEnabledClientsFieldSpecified;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
    case 8:
     if (fieldId == 712228) {
        fieldValue = includeDisabledClients;
        return includeDisabledClientsFieldSpecified;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
    default: return base.getFieldValue(fieldId, ref fieldValue);
   }
}
/// <summary>
/// Unboxing needs the exact boxed type: a boxed long for appType, or a boxed int for a boolean,
/// throws InvalidCastException, and null throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
   switch (fieldId % 10) {
    case 1:
     if (fieldId == 11371771) {
        appType = ((Int32)fieldValue);
     }
     else {
        base.setFieldValue(fieldId, fieldValue);
     }
     break;
    case 4:
     if (fieldId == 4862414) {
        includeMemberServers = ((Boolean)fieldValue);
     }
     else {
        base.setFieldValue(fieldId, fieldValue);
     }
     break;
    case 6:
     if (fieldId == 12041006) {
        includeOnlyAuditEnabledClients = ((Boolean)fieldValue);
     }
     else {
        base.setFieldValue(fieldId, fieldValue);
     }
     break;
    case 8:
     if (fieldId == 712228) {
        includeDisabledClients = ((Boolean)fieldValue);
     }
     else {
        base.setFieldValue(fieldId, fieldValue);
     }
     break;
    default: base.setFieldValue(fieldId, fieldValue); break;
	}
}
public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
   switch (fieldId % 10) {
    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
   }
}
/// <summary>
/// With no list fields the switch has no cases, so null is returned for every id, base ids
/// included.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
   }
   return null;
}
public override System.Object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
   default: break;
  }
  return null;
}
public override System.Object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
   default: break;
  }
  return null;
}
/// <summary>
/// Each id here must match the ProtoMember on its property and the ids used in getFieldDef and
/// getFieldAttribute.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
   case "includeMemberServers": return 4862414;
   case "appType": return 11371771;
   case "includeOnlyAuditEnabledClients": return 12041006;
   case "includeDisabledClients": return 712228;
   default: return base.getNameToFieldId(fieldName);
  }
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
   case 1:
    if (fieldId == 11371771) {
       return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
    }
    return base.getFieldDef(fieldId);
   case 4:
    if (fieldId == 4862414) {
       return new XmlManagedMsg.Fdef("includeMemberServers", XmlManagedMsg.PrimitiveType.boolean_, 4862414, false, false);
    }
    return base.getFieldDef(fieldId);
   case 6:
    if (fieldId == 12041006) {
       return new XmlManagedMsg.Fdef("includeOnlyAuditEnabledClients", XmlManagedMsg.PrimitiveType.boolean_, 12041006, false, false);
    }
    return base.getFieldDef(fieldId);
   case 8:
    if (fieldId == 712228) {
       return new XmlManagedMsg.Fdef("includeDisabledClients", XmlManagedMsg.PrimitiveType.boolean_, 712228, false, false);
    }
    return base.getFieldDef(fieldId);
   default: return base.getFieldDef(fieldId);
  }
}
/// <summary>
/// Appends the four fields after the base ones in declaration order; all use false for both
/// trailing Fdef flags, as none is a list or an enum.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
  l.Add(new XmlManagedMsg.Fdef("includeMemberServers", XmlManagedMsg.PrimitiveType.boolean_, 4862414, false, false));
  l.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
  l.Add(new XmlManagedMsg.Fdef("includeOnlyAuditEnabledClients", XmlManagedMsg.PrimitiveType.boolean_, 12041006, false, false));
  l.Add(new XmlManagedMsg.Fdef("includeDisabledClients", XmlManagedMsg.PrimitiveType.boolean_, 712228, false, false));
  return l;
}
/// <summary>
/// Only the three boolean properties answer DefaultValueAttribute, each with false; appType answers
/// only XmlAttributeAttribute and ProtoMember, and null otherwise.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 1:
	  if (fieldId == 11371771) {
	  	switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771);
	    }
        return null;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    case 4:
	  if (fieldId == 4862414) {
	  	switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
           case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4862414);
	    }
        return null;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    case 6:
	  if (fieldId == 12041006) {
	  	switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
           case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041006);
	    }
        return null;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    case 8:
	  if (fieldId == 712228) {
	  	switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
           case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(712228);
	    }
        return null;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    default: return base.getFieldAttribute(fieldId, attributeName);
   }
}
/// <summary>
/// The ProtoClass id 510950775 must match the one in getClassDef.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
     case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510950775);
     case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetActiveDirectoryClientsLicensingReq") { Namespace="", IsNullable=false };
   }
   return null;
}
}

    /// <summary>
    /// Response message holding a single list of AdminConsoleADClient, written as repeated
    /// adClients elements with no wrapping element.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505098775)]
    [XmlRoot("App_GetActiveDirectoryClientsLicensingResp", Namespace="", IsNullable=false)]
    public class GetActiveDirectoryClientsLicensingResp : ProcessingInfoBase {

        /// <summary>
        /// Stays null until a setter runs; nothing here creates an empty list.
        /// </summary>
        private List<AdminConsoleADClient> adClientsField;
        private bool adClientsFieldSpecified;

        [XmlElement("adClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AdminConsoleADClient")]
        [XmlManagedMsg.ProtoMember(6796389)]
        public List<AdminConsoleADClient> adClients {
            get {
                return this.adClientsField;
            }
            set {
                this.adClientsField = value;
                this.adClientsFieldSpecified = true;
            }
        }
        public bool isadClientsSet { get { return adClientsFieldSpecified; } set { } }
		
/// <summary>
/// The id 505098775 must equal the ProtoClass value on the class and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingResp", "AppMsg", 505098775);
}
/// <summary>
/// Id 6796389 ends in 9, the only digit handled here. A null list yields a new empty list and false
/// without being stored, so adClients stays null until a setter runs.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
   switch (fieldId % 10) {
    case 9:
	  if (fieldId == 6796389) {
	     if (adClients == null) {
	        fieldValue = new System.Collections.Generic.List<AdminConsoleADClient>();
	        return false;
	     }
		 fieldValue = adClients; 
		 return adClientsFieldSpecified;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    default: return base.getFieldValue(fieldId, ref fieldValue);
   }
}
/// <summary>
/// A null value is stored as given and still marks the list set, while any object that is not a
/// List&lt;AdminConsoleADClient&gt; throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
   switch (fieldId % 10) {
    case 9:
	  if (fieldId == 6796389) {
		 adClients = ((System.Collections.Generic.List<AdminConsoleADClient>)fieldValue); 
      }
      else {
         base.setFieldValue(fieldId, fieldValue);
      }
      break;
    default: base.setFieldValue(fieldId, fieldValue); break;
	}
}
public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
   switch (fieldId % 10) {
    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
   }
}
/// <summary>
/// Supplies a blank AdminConsoleADClient for each element read into adClients; other ids get null
/// without consulting the base.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
    case 9:
     if (fieldId == 6796389) {
        return new AdminConsoleADClient();
     }
     break;
   }
   return null;
}
public override System.Object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
   default: break;
  }
  return null;
}
public override System.Object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
   default: break;
  }
  return null;
}
public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
   case "adClients": return 6796389;
   default: return base.getNameToFieldId(fieldName);
  }
}
/// <summary>
/// The fourth argument true marks adClients as a list field, matching the tuple in getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
   case 9:
    if (fieldId == 6796389) {
       return new XmlManagedMsg.Fdef("adClients", XmlManagedMsg.PrimitiveType.class_, 6796389, true, false);
    }
    return base.getFieldDef(fieldId);
   default: return base.getFieldDef(fieldId);
  }
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
  l.Add(new XmlManagedMsg.Fdef("adClients", XmlManagedMsg.PrimitiveType.class_, 6796389, true, false));
  return l;
}
/// <summary>
/// Unrequested attribute kinds on adClients give null, while ids this class does not own go to the
/// base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 9:
	  if (fieldId == 6796389) {
	  	switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("adClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
           case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient");
           case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6796389);
	    }
        return null;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    default: return base.getFieldAttribute(fieldId, attributeName);
   }
}
/// <summary>
/// Mirrors the class attributes; any kind not listed gives null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
     case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505098775);
     case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetActiveDirectoryClientsLicensingResp") { Namespace="", IsNullable=false };
   }
   return null;
}
}
}
