using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
			
namespace AppMsg {
/// Private record for AppMsg::SetAgentList1
[Serializable]
[ProtoContract]
[ProtoClass(511148336)]
[XmlRoot("App_SetAgentList1", Namespace="", IsNullable=false)]
public class SetAgentList1: ProcessingInfoBase {
  private List<IDAInfo> agentsField;
  private bool agentsFieldSpecified;

  /// The response contains a list of Agent objects<br/> , where (var)<br/><ul><li>Name - The object name</li><li>Privs - The Object's rights</li></ul>
  [XmlElement("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("AppMsg.IDAInfo")]
  [LocaleMsg(messageId = 36308760)]
  [ProtoMember(6364686)]
  public List<IDAInfo> agents {
	  get {
		  return this.agentsField;
	  }
	  set {
		  this.agentsField = value;
		  // Any assignment marks the field as specified, including an assignment of null. The flag
		  // is never cleared once set.
		  this.agentsFieldSpecified = true;
	  }
  }

  /// Flag indicating that agents is specified.
  public bool isagentsSet {
	  get {
		  return this.agentsFieldSpecified;
	  }
	  // The setter ignores its value, so only assigning agents can change the flag.
	  set {
	  }
  }

  /// Get the Class Definition
  public override Cdef getClassDef() {
	 return new Cdef("SetAgentList1", "AppMsg", 511148336);
  }

  /// Get the Property from the Class
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	 int index;
 	 // The last decimal digit of the id picks a bucket before the exact id is matched, so 6364686
 	 // % 10 = 6 lands in case 6. A new field must go under the case for its own last digit, or it
 	 // falls through to the base class.
 	 index = fieldId % 10;
	 switch (index) {
	 case 6:
		switch (fieldId) {
		case 6364686:// agents
			// A null list gives the caller an empty list, so it never receives null. It returns
			// false even if the property was assigned null, because a null value counts as not set
			// here.
			if (this.agents == null) {
			   fieldValue = new List<IDAInfo>();
	 		   return false;
			}
			fieldValue = this.agents;
			// A non-null list reports the flag rather than true. A list assigned through the
			// property always reports true, even when it is empty.
			return this.agentsFieldSpecified;
		}
		break;
	 }
	 // Ids not declared on this class are left to ProcessingInfoBase, which holds the shared
	 // fields.
	 return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// Set the value for property
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override void setFieldValue(int fieldId, object fieldValue) {
	 int index;
 	 index = fieldId % 10;
	 switch (index) {
	 case 6:
		switch (fieldId) {
		case 6364686:// agents
			 // The cast throws InvalidCastException if the value is not a List<IDAInfo>. A null
			 // value passes the cast and still marks agents as specified.
			 this.agents=(List<IDAInfo>)fieldValue;
			 return;
		}
		break;
	 }
	 base.setFieldValue(fieldId, fieldValue);
  }

  /// Add a Map element in the Property with the id=fieldId
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  /// <param name="fieldKeyContent">
  /// the content of the map key to add to the map in the Property
  /// </param>
  /// <param name="fieldValueContent">
  /// the content of the map value to add to the map in the Property
  /// </param>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	 int index;
 	 index = fieldId % 10;
	 // No field of this class is a map, so every id goes on to the base class.
	 switch (index) {
	 case 6:
		break;
	 }
	 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// Get the element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getElementInstance(int fieldId) {
	 // This returns a fresh IDAInfo so the caller has a blank element to fill for the agents list.
	 // Ids that do not match, including ids of base fields, get null because the base class is not
	 // consulted here.
	 switch (fieldId % 10) {
	 case 6:
		switch (fieldId) {
		case 6364686:
			return new IDAInfo();
		}
		break;
	 }
	 switch (fieldId) {
	 }
	 return null;
  }

  /// Get the map key element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getMapKeyInstance(int fieldId) {
	 // No field here is a map, so this always returns null, with no call to the base class.
	 switch (fieldId % 10) {
	 case 6:
		break;
	 }
	 return null;
  }

  /// Get the map value element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getMapValueInstance(int fieldId) {
	 switch (fieldId % 10) {
	 case 6:
		break;
	 }
	 return null;
  }

  /// Get the fieldId from the Name
  /// 
  /// <param name="fieldName">
  /// the name of the property
  /// </param>
  public override int getNameToFieldId(string fieldName) {
	 // Names match exactly and are case-sensitive, and each returns the same id used in
	 // ProtoMember. Unknown names go to the base class.
	 switch (fieldName) {
	 case "agents":
		  return 6364686;
	 }
	 return base.getNameToFieldId(fieldName);
  }

  /// Get the fieldDef
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Fdef getFieldDef(int fieldId) {
	 switch (fieldId % 10) {
	 case 6:
		switch (fieldId) {
		case 6364686:
			// The fourth argument marks a list field, and it is true only for the list-typed
			// properties in this file.
			return new Fdef("agents", PrimitiveType.class_, 6364686, true, false);
		}
		break;
	 }
	 return base.getFieldDef(fieldId);
  }

  /// Get the all field definition list for the class
  public override List<Fdef> getAllFields() {
	 // Base fields come first and this class appends its own after them, so a field's position in
	 // the list depends on the inheritance depth.
	 List<Fdef> container = base.getAllFields();
	 container.Add(new Fdef("agents", PrimitiveType.class_, 6364686, true, false));
	 return container;
  }

  /// Get the field attribute
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	 switch (fieldId % 10) {
	 case 6:
		switch (fieldId) {
		case 6364686:
			// An attribute that the property does not carry gives null and does not fall through
			// to the base class.
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
                // This rebuilds the same XmlElement settings as the attribute on the property, and
                // the two must be changed together.
                return new System.Xml.Serialization.XmlElementAttribute("agents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.IDAInfo");
			case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 36308760};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(6364686);
			}
			return null;
		}
		break;
	 }
	 return base.getFieldAttribute(fieldId, attributeName);
  }

  /// Get the class attribute
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	 // This mirrors the attributes on the class. The root element name App_SetAgentList1 differs
	 // from the class name, and any other attribute gives null.
	 switch (attributeName) {
	 case AttributeEnum.ProtoContract:
		return new ProtoContract();
	 case AttributeEnum.ProtoClass:
		return new ProtoClass(511148336);
	 case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	 case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_SetAgentList1"){Namespace="", IsNullable=false};
	 }
	 return null;
  }
}

/// Private record for AppMsg::GetAgentListReq1
[Serializable]
[ProtoContract]
[ProtoClass(505205664)]
[XmlRoot("App_GetAgentListReq1", Namespace="", IsNullable=false)]
public class GetAgentListReq1: ProcessingInfoBase {
  private List<CvEntitiesMsg.IDAEntity> IDAEntitiesField;
  private bool IDAEntitiesFieldSpecified;
  private Associations associationField;
  private bool associationFieldSpecified;
  private ListOptions filterOptionsField;
  private bool filterOptionsFieldSpecified;

  /// Array of entity names for agents and queues for which you need to update permissions
  [XmlElement("IDAEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CvEntitiesMsg.IDAEntity")]
  [LocaleMsg(messageId = 36308762)]
  [ProtoMember(11001959)]
  public List<CvEntitiesMsg.IDAEntity> IDAEntities {
	  get {
		  return this.IDAEntitiesField;
	  }
	  set {
		  this.IDAEntitiesField = value;
		  this.IDAEntitiesFieldSpecified = true;
	  }
  }

  /// Flag indicating that IDAEntities is specified.
  public bool isIDAEntitiesSet {
	  get {
		  return this.IDAEntitiesFieldSpecified;
	  }
	  set {
	  }
  }

  /// association information
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36308763)]
  [ProtoMember(13163649)]
  public Associations association {
	  get {
		  return this.associationField;
	  }
	  set {
		  this.associationField = value;
		  this.associationFieldSpecified = true;
	  }
  }

  /// Flag indicating that association is specified.
  public bool isassociationSet {
	  get {
		  return this.associationFieldSpecified;
	  }
	  set {
	  }
  }

  /// This structure allows you to filter and sort data in the response for the requested entities. It also specifies the view mode of the entities.
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36308761)]
  [ProtoMember(14220294)]
  public ListOptions filterOptions {
	  get {
		  return this.filterOptionsField;
	  }
	  set {
		  this.filterOptionsField = value;
		  this.filterOptionsFieldSpecified = true;
	  }
  }

  /// Flag indicating that filterOptions is specified.
  public bool isfilterOptionsSet {
	  get {
		  return this.filterOptionsFieldSpecified;
	  }
	  set {
	  }
  }

  /// Get the Class Definition
  public override Cdef getClassDef() {
	 return new Cdef("GetAgentListReq1", "AppMsg", 505205664);
  }

  /// Get the Property from the Class
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	 int index;
 	 // Ids route by last digit: 14220294 % 10 = 4 goes to case 4, while 11001959 % 10 = 9 and
 	 // 13163649 % 10 = 9 share case 9, where the exact id separates them.
 	 index = fieldId % 10;
	 switch (index) {
	 case 4:
		switch (fieldId) {
		case 14220294:// filterOptions
			// A missing filterOptions gives a default ListOptions and false, so callers can read
			// it without a null check.
			if (this.filterOptions == null) {
			   fieldValue = new ListOptions();
	 		   return false;
			}
			fieldValue = this.filterOptions;
			return this.filterOptionsFieldSpecified;
		}
		break;
	 case 9:
		switch (fieldId) {
		case 11001959:// IDAEntities
			// A missing IDAEntities gives an empty list and false.
			if (this.IDAEntities == null) {
			   fieldValue = new List<CvEntitiesMsg.IDAEntity>();
	 		   return false;
			}
			fieldValue = this.IDAEntities;
			return this.IDAEntitiesFieldSpecified;
		case 13163649:// association
			// A missing association gives a default Associations and false.
			if (this.association == null) {
			   fieldValue = new Associations();
	 		   return false;
			}
			fieldValue = this.association;
			return this.associationFieldSpecified;
		}
		break;
	 }
	 return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// Set the value for property
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override void setFieldValue(int fieldId, object fieldValue) {
	 int index;
 	 index = fieldId % 10;
	 switch (index) {
	 case 4:
		switch (fieldId) {
		case 14220294:// filterOptions
			 this.filterOptions=(ListOptions)fieldValue;
			 return;
		}
		break;
	 case 9:
		switch (fieldId) {
		case 11001959:// IDAEntities
			 // The cast throws if the value is not List<CvEntitiesMsg.IDAEntity>, and any
			 // successful set marks the field as specified.
			 this.IDAEntities=(List<CvEntitiesMsg.IDAEntity>)fieldValue;
			 return;
		case 13163649:// association
			 this.association=(Associations)fieldValue;
			 return;
		}
		break;
	 }
	 base.setFieldValue(fieldId, fieldValue);
  }

  /// Add a Map element in the Property with the id=fieldId
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  /// <param name="fieldKeyContent">
  /// the content of the map key to add to the map in the Property
  /// </param>
  /// <param name="fieldValueContent">
  /// the content of the map value to add to the map in the Property
  /// </param>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	 int index;
 	 index = fieldId % 10;
	 // None of these fields is a map, so map entries are always handled by the base class.
	 switch (index) {
	 case 9:
		break;
	 }
	 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// Get the element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getElementInstance(int fieldId) {
	 switch (fieldId % 10) {
	 case 9:
		switch (fieldId) {
		case 11001959:
			// Only IDAEntities is a collection, so it is the only id here with an element type.
			return new CvEntitiesMsg.IDAEntity();
		}
		break;
	 }
	 switch (fieldId) {
	 }
	 return null;
  }

  /// Get the map key element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getMapKeyInstance(int fieldId) {
	 switch (fieldId % 10) {
	 case 9:
		break;
	 }
	 return null;
  }

  /// Get the map value element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getMapValueInstance(int fieldId) {
	 switch (fieldId % 10) {
	 case 9:
		break;
	 }
	 return null;
  }

  /// Get the fieldId from the Name
  /// 
  /// <param name="fieldName">
  /// the name of the property
  /// </param>
  public override int getNameToFieldId(string fieldName) {
	 switch (fieldName) {
	 case "IDAEntities":
		  return 11001959;
	 case "association":
		  return 13163649;
	 case "filterOptions":
		  return 14220294;
	 }
	 return base.getNameToFieldId(fieldName);
  }

  /// Get the fieldDef
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Fdef getFieldDef(int fieldId) {
	 switch (fieldId % 10) {
	 case 4:
		switch (fieldId) {
		case 14220294:
			// filterOptions and association are single objects, so their list flag is false.
			// IDAEntities is true.
			return new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false);
		}
		break;
	 case 9:
		switch (fieldId) {
		case 11001959:
			return new Fdef("IDAEntities", PrimitiveType.class_, 11001959, true, false);
		case 13163649:
			return new Fdef("association", PrimitiveType.class_, 13163649, false, false);
		}
		break;
	 }
	 return base.getFieldDef(fieldId);
  }

  /// Get the all field definition list for the class
  public override List<Fdef> getAllFields() {
	 // The order appended here (IDAEntities, association, filterOptions) is by ascending id, not
	 // by bucket.
	 List<Fdef> container = base.getAllFields();
	 container.Add(new Fdef("IDAEntities", PrimitiveType.class_, 11001959, true, false));
	 container.Add(new Fdef("association", PrimitiveType.class_, 13163649, false, false));
	 container.Add(new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false));
	 return container;
  }

  /// Get the field attribute
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	 switch (fieldId % 10) {
	 case 4:
		switch (fieldId) {
		case 14220294:
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
                // This attribute has no element name, so the serializer uses the property name
                // filterOptions.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 36308761};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(14220294);
			}
			return null;
		}
		break;
	 case 9:
		switch (fieldId) {
		case 11001959:
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("IDAEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.IDAEntity");
			case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 36308762};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(11001959);
			}
			return null;
		case 13163649:
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
                // The element name defaults to the property name, association.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 36308763};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(13163649);
			}
			return null;
		}
		break;
	 }
	 return base.getFieldAttribute(fieldId, attributeName);
  }

  /// Get the class attribute
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	 switch (attributeName) {
	 case AttributeEnum.ProtoContract:
		return new ProtoContract();
	 case AttributeEnum.ProtoClass:
		return new ProtoClass(505205664);
	 case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	 case AttributeEnum.XmlRootAttribute:
		// The root element is App_GetAgentListReq1, with an empty namespace and IsNullable false.
		return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentListReq1"){Namespace="", IsNullable=false};
	 }
	 return null;
  }
}

/// Private record for AppMsg::GetAgentListResp
[Serializable]
[ProtoContract]
[ProtoClass(505205789)]
[XmlRoot("App_GetAgentListResp", Namespace="", IsNullable=false)]
public class GetAgentListResp: ProcessingInfoBase {
  private List<IDAInfo> agentsField;
  private bool agentsFieldSpecified;

  /// List of agents
  [XmlElement("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("AppMsg.IDAInfo")]
  [LocaleMsg(messageId = 36308764)]
  [ProtoMember(6364686)]
  public List<IDAInfo> agents {
	  get {
		  return this.agentsField;
	  }
	  set {
		  this.agentsField = value;
		  this.agentsFieldSpecified = true;
	  }
  }

  /// Flag indicating that agents is specified.
  public bool isagentsSet {
	  get {
		  return this.agentsFieldSpecified;
	  }
	  set {
	  }
  }

  /// Get the Class Definition
  public override Cdef getClassDef() {
	 return new Cdef("GetAgentListResp", "AppMsg", 505205789);
  }

  /// Get the Property from the Class
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	 int index;
 	 // 6364686 % 10 = 6. This is the same id and bucket that SetAgentList1 uses for its agents
 	 // field.
 	 index = fieldId % 10;
	 switch (index) {
	 case 6:
		switch (fieldId) {
		case 6364686:// agents
			// A null agents list gives an empty List<IDAInfo> and false.
			if (this.agents == null) {
			   fieldValue = new List<IDAInfo>();
	 		   return false;
			}
			fieldValue = this.agents;
			return this.agentsFieldSpecified;
		}
		break;
	 }
	 return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// Set the value for property
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override void setFieldValue(int fieldId, object fieldValue) {
	 int index;
 	 index = fieldId % 10;
	 switch (index) {
	 case 6:
		switch (fieldId) {
		case 6364686:// agents
			 // A non-list value throws InvalidCastException, and any successful assignment sets
			 // the specified flag.
			 this.agents=(List<IDAInfo>)fieldValue;
			 return;
		}
		break;
	 }
	 base.setFieldValue(fieldId, fieldValue);
  }

  /// Add a Map element in the Property with the id=fieldId
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  /// <param name="fieldKeyContent">
  /// the content of the map key to add to the map in the Property
  /// </param>
  /// <param name="fieldValueContent">
  /// the content of the map value to add to the map in the Property
  /// </param>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	 int index;
 	 index = fieldId % 10;
	 switch (index) {
	 case 6:
		break;
	 }
	 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// Get the element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getElementInstance(int fieldId) {
	 switch (fieldId % 10) {
	 case 6:
		switch (fieldId) {
		case 6364686:
			// This is the element type for the agents list, and unmatched ids give null.
			return new IDAInfo();
		}
		break;
	 }
	 switch (fieldId) {
	 }
	 return null;
  }

  /// Get the map key element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getMapKeyInstance(int fieldId) {
	 switch (fieldId % 10) {
	 case 6:
		break;
	 }
	 return null;
  }

  /// Get the map value element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getMapValueInstance(int fieldId) {
	 switch (fieldId % 10) {
	 case 6:
		break;
	 }
	 return null;
  }

  /// Get the fieldId from the Name
  /// 
  /// <param name="fieldName">
  /// the name of the property
  /// </param>
  public override int getNameToFieldId(string fieldName) {
	 switch (fieldName) {
	 case "agents":
		  return 6364686;
	 }
	 return base.getNameToFieldId(fieldName);
  }

  /// Get the fieldDef
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Fdef getFieldDef(int fieldId) {
	 switch (fieldId % 10) {
	 case 6:
		switch (fieldId) {
		case 6364686:
			return new Fdef("agents", PrimitiveType.class_, 6364686, true, false);
		}
		break;
	 }
	 return base.getFieldDef(fieldId);
  }

  /// Get the all field definition list for the class
  public override List<Fdef> getAllFields() {
	 // Base fields are listed first, then agents.
	 List<Fdef> container = base.getAllFields();
	 container.Add(new Fdef("agents", PrimitiveType.class_, 6364686, true, false));
	 return container;
  }

  /// Get the field attribute
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	 switch (fieldId % 10) {
	 case 6:
		switch (fieldId) {
		case 6364686:
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("agents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.IDAInfo");
			case AttributeEnum.LocaleMsgAttribute:
                // The LocaleMsg id here differs from the one SetAgentList1 uses for agents,
                // although the ProtoMember id is the same.
                return new LocaleMsgAttribute(){messageId = 36308764};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(6364686);
			}
			return null;
		}
		break;
	 }
	 return base.getFieldAttribute(fieldId, attributeName);
  }

  /// Get the class attribute
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	 switch (attributeName) {
	 case AttributeEnum.ProtoContract:
		return new ProtoContract();
	 case AttributeEnum.ProtoClass:
		return new ProtoClass(505205789);
	 case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	 case AttributeEnum.XmlRootAttribute:
		// This must match the XmlRoot on the class, App_GetAgentListResp.
		return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentListResp"){Namespace="", IsNullable=false};
	 }
	 return null;
  }
}

/// Private record for AppMsg::GetAgentPropertiesResponse
[Serializable]
[ProtoContract]
[ProtoClass(510545507)]
[XmlRoot("App_GetAgentPropertiesResponse", Namespace="", IsNullable=false)]
public class GetAgentPropertiesResponse: ProcessingInfoBase {
  private List<IDAInfo> agentPropertiesField;
  private bool agentPropertiesFieldSpecified;
  private List<GenericEntityResponse> errorsField;
  private bool errorsFieldSpecified;

  /// Properties of the requested agents
  [XmlElement("agentProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("AppMsg.IDAInfo")]
  [LocaleMsg(messageId = 36308765)]
  [ProtoMember(10906136)]
  public List<IDAInfo> agentProperties {
	  get {
		  return this.agentPropertiesField;
	  }
	  set {
		  this.agentPropertiesField = value;
		  this.agentPropertiesFieldSpecified = true;
	  }
  }

  /// Flag indicating that agentProperties is specified.
  public bool isagentPropertiesSet {
	  get {
		  return this.agentPropertiesFieldSpecified;
	  }
	  set {
	  }
  }

  /// Errors for requested agents
  [XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("AppMsg.GenericEntityResponse")]
  [LocaleMsg(messageId = 36308766)]
  [ProtoMember(13987691)]
  public List<GenericEntityResponse> errors {
	  get {
		  return this.errorsField;
	  }
	  set {
		  this.errorsField = value;
		  this.errorsFieldSpecified = true;
	  }
  }

  /// Flag indicating that errors is specified.
  public bool iserrorsSet {
	  get {
		  return this.errorsFieldSpecified;
	  }
	  set {
	  }
  }

  /// Get the Class Definition
  public override Cdef getClassDef() {
	 return new Cdef("GetAgentPropertiesResponse", "AppMsg", 510545507);
  }

  /// Get the Property from the Class
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	 int index;
 	 // 13987691 % 10 = 1 routes errors to case 1, and 10906136 % 10 = 6 routes agentProperties to
 	 // case 6.
 	 index = fieldId % 10;
	 switch (index) {
	 case 1:
		switch (fieldId) {
		case 13987691:// errors
			// Missing errors gives an empty list and false, so "no errors sent" cannot be told
			// apart from an empty list by the value alone. Use the return value.
			if (this.errors == null) {
			   fieldValue = new List<GenericEntityResponse>();
	 		   return false;
			}
			fieldValue = this.errors;
			return this.errorsFieldSpecified;
		}
		break;
	 case 6:
		switch (fieldId) {
		case 10906136:// agentProperties
			// Missing agentProperties gives an empty List<IDAInfo> and false.
			if (this.agentProperties == null) {
			   fieldValue = new List<IDAInfo>();
	 		   return false;
			}
			fieldValue = this.agentProperties;
			return this.agentPropertiesFieldSpecified;
		}
		break;
	 }
	 return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// Set the value for property
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override void setFieldValue(int fieldId, object fieldValue) {
	 int index;
 	 index = fieldId % 10;
	 switch (index) {
	 case 1:
		switch (fieldId) {
		case 13987691:// errors
			 // The value must be a List<GenericEntityResponse>, and the assignment marks errors as
			 // specified.
			 this.errors=(List<GenericEntityResponse>)fieldValue;
			 return;
		}
		break;
	 case 6:
		switch (fieldId) {
		case 10906136:// agentProperties
			 this.agentProperties=(List<IDAInfo>)fieldValue;
			 return;
		}
		break;
	 }
	 base.setFieldValue(fieldId, fieldValue);
  }

  /// Add a Map element in the Property with the id=fieldId
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  /// <param name="fieldKeyContent">
  /// the content of the map key to add to the map in the Property
  /// </param>
  /// <param name="fieldValueContent">
  /// the content of the map value to add to the map in the Property
  /// </param>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	 int index;
 	 index = fieldId % 10;
	 // Both buckets only break, so every map request reaches the base class.
	 switch (index) {
	 case 1:
		break;
	 case 6:
		break;
	 }
	 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// Get the element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getElementInstance(int fieldId) {
	 // errors yields a GenericEntityResponse element and agentProperties an IDAInfo, while other
	 // ids give null.
	 switch (fieldId % 10) {
	 case 1:
		switch (fieldId) {
		case 13987691:
			return new GenericEntityResponse();
		}
		break;
	 case 6:
		switch (fieldId) {
		case 10906136:
			return new IDAInfo();
		}
		break;
	 }
	 switch (fieldId) {
	 }
	 return null;
  }

  /// Get the map key element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getMapKeyInstance(int fieldId) {
	 switch (fieldId % 10) {
	 case 1:
		break;
	 case 6:
		break;
	 }
	 return null;
  }

  /// Get the map value element instance
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Object getMapValueInstance(int fieldId) {
	 switch (fieldId % 10) {
	 case 1:
		break;
	 case 6:
		break;
	 }
	 return null;
  }

  /// Get the fieldId from the Name
  /// 
  /// <param name="fieldName">
  /// the name of the property
  /// </param>
  public override int getNameToFieldId(string fieldName) {
	 switch (fieldName) {
	 case "agentProperties":
		  return 10906136;
	 case "errors":
		  return 13987691;
	 }
	 return base.getNameToFieldId(fieldName);
  }

  /// Get the fieldDef
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override Fdef getFieldDef(int fieldId) {
	 switch (fieldId % 10) {
	 case 1:
		switch (fieldId) {
		case 13987691:
			return new Fdef("errors", PrimitiveType.class_, 13987691, true, false);
		}
		break;
	 case 6:
		switch (fieldId) {
		case 10906136:
			return new Fdef("agentProperties", PrimitiveType.class_, 10906136, true, false);
		}
		break;
	 }
	 return base.getFieldDef(fieldId);
  }

  /// Get the all field definition list for the class
  public override List<Fdef> getAllFields() {
	 List<Fdef> container = base.getAllFields();
	 // agentProperties is appended before errors, so both list fields follow the base fields.
	 container.Add(new Fdef("agentProperties", PrimitiveType.class_, 10906136, true, false));
	 container.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
	 return container;
  }

  /// Get the field attribute
  /// 
  /// <param name="fieldId">
  /// the id of the property
  /// </param>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	 // An attribute that the field does not carry gives null, and only unknown ids reach the base
	 // class.
	 switch (fieldId % 10) {
	 case 1:
		switch (fieldId) {
		case 13987691:
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("errors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.GenericEntityResponse");
			case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 36308766};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(13987691);
			}
			return null;
		}
		break;
	 case 6:
		switch (fieldId) {
		case 10906136:
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("agentProperties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.IDAInfo");
			case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 36308765};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(10906136);
			}
			return null;
		}
		break;
	 }
	 return base.getFieldAttribute(fieldId, attributeName);
  }

  /// Get the class attribute
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	 switch (attributeName) {
	 case AttributeEnum.ProtoContract:
		return new ProtoContract();
	 case AttributeEnum.ProtoClass:
		return new ProtoClass(510545507);
	 case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	 case AttributeEnum.XmlRootAttribute:
		// The root name App_GetAgentPropertiesResponse must stay equal to the XmlRoot on the
		// class.
		return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesResponse"){Namespace="", IsNullable=false};
	 }
	 return null;
  }
}}
