/*
 * Defines a message with four members, two lists of entities, one IDAEntity and a deleteAgent
 * flag, that can be serialized as XML or by the ProtoMember numbers. Each member pairs a backing
 * field with a "specified" flag that only its setter raises. The override block lets a generic
 * message layer read, write and describe these members by numeric field id or by name, without
 * reflection. Any id or name this class does not own is passed on to ProcessingInfoBase, so
 * inherited fields keep working. The field ids, the class id and the attribute values in the
 * overrides must stay equal to the ones declared on the class and its properties.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	using System.Collections.Generic;
	/// <summary>
	/// The ProtoClass number 509319077 is repeated in getClassDef and getClassAttribute, so
	/// changing it here means changing it there too.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(509319077)]
	[XmlRootAttribute("App_RetireAgentRequest", Namespace="", IsNullable=false)]
	public class RetireAgentRequest : ProcessingInfoBase
	{
		#region Fields
		/// <summary>
		/// Each value field is followed by a flag that records whether its setter was ever called;
		/// nothing in this class clears a flag again.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packagesField;
		/// <summary>
		/// Becomes true even when the packages setter is given null.
		/// </summary>
		private bool packagesFieldSpecified;
		private CvEntitiesMsg.IDAEntity idaEntityField;
		private bool idaEntityFieldSpecified;
		private bool deleteAgentField;
		private bool deleteAgentFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentsField;
		private bool agentsFieldSpecified;
		#endregion
		/// <summary>
		/// The element name, list element type and ProtoMember id here are repeated in
		/// getFieldAttribute, getFieldDef and getNameToFieldId.
		/// </summary>
		[XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.PackageEntity")]
		[ProtoMember(12670189)]
		public System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packages
		{
			// Raising the flag on every write lets callers tell an explicit assignment apart from
			// a field that was never touched.
			set { 
				packagesField = value; 
				packagesFieldSpecified = true;
			}
			get { return packagesField;}
		}
		
		/// <summary>
		/// The setter is empty, so assigning this property has no effect; only the packages setter
		/// changes the flag it reports.
		/// </summary>
		public bool ispackagesSet 
		{	
			get { return packagesFieldSpecified; }
			set {}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4608553)]
		public CvEntitiesMsg.IDAEntity idaEntity
		{
			set { 
				idaEntityField = value; 
				idaEntityFieldSpecified = true;
			}
			get { return idaEntityField;}
		}
		
		public bool isidaEntitySet 
		{	
			get { return idaEntityFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Serialized as an XML attribute, not an element; as a bool it reads false whether or not
		/// it was ever set, so isdeleteAgentSet is the only way to tell.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(7708698)]
		public bool deleteAgent
		{
			set { 
				deleteAgentField = value; 
				deleteAgentFieldSpecified = true;
			}
			get { return deleteAgentField;}
		}
		
		public bool isdeleteAgentSet 
		{	
			get { return deleteAgentFieldSpecified; }
			set {}
		}
		[XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.IDAEntity")]
		[ProtoMember(6364686)]
		public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agents
		{
			set { 
				agentsField = value; 
				agentsFieldSpecified = true;
			}
			get { return agentsField;}
		}
		
		public bool isagentsSet 
		{	
			get { return agentsFieldSpecified; }
			set {}
		}
		#region ManagementMethod
		/// <summary>
		/// Gives the class name, namespace and the same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
          {
              return new Cdef("RetireAgentRequest",
                              "AppMsg",
                              509319077);
          }
          /// <summary>
          /// Looks up the field first by fieldId % 10 and then by the exact id, so 12670189 goes to
          /// case 9 and 4608553 to case 3. Returns true only when the field holds a value and its
          /// flag is set; an id that matches no case reaches the base class.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
              switch(fieldId % 10) 
              {
                  case 9: 
                      switch(fieldId) 
                      {
                          case 12670189:
                              // A null list yields a new empty list and false, even when the flag
                              // is true because null was assigned explicitly.
                              if (packages == null) {
                                  fieldValue = new List<CvEntitiesMsg.PackageEntity>();
                                  return false;
                              } else {
                                  fieldValue = packages;
                                  return packagesFieldSpecified;
                              }
                      }
                      break;
                  case 3: 
                      switch(fieldId) 
                      {
                          case 4608553:
                              // As with the lists, a null entity yields a newly built IDAEntity so
                              // the caller never gets null, and the result is false.
                              if (idaEntity == null) {
                                  fieldValue = new CvEntitiesMsg.IDAEntity();
                                  return false;
                              } else {
                                  fieldValue = idaEntity;
                                  return idaEntityFieldSpecified;
                              }
                      }
                      break;
                  case 8: 
                      switch(fieldId) 
                      {
                          case 7708698:
                              // The bool is boxed whether or not it was set, so an unset field
                              // gives false with a false result.
                              fieldValue = deleteAgent;
                              return deleteAgentFieldSpecified;
                      }
                      break;
                  case 6: 
                      switch(fieldId) 
                      {
                          case 6364686:
                              if (agents == null) {
                                  fieldValue = new List<CvEntitiesMsg.IDAEntity>();
                                  return false;
                              } else {
                                  fieldValue = agents;
                                  return agentsFieldSpecified;
                              }
                      }
                      break;
              }
              // Reached both by ids whose last digit matches no case and by ids that share a digit
              // with a known field but not its value, such as 19.
              return base.getFieldValue(fieldId, ref fieldValue);
          }
          /// <summary>
          /// Uses the same two-level dispatch as getFieldValue and writes through the public
          /// setters, so each successful call also sets that field's flag.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
              switch(fieldId % 10) 
              {
                  case 9: 
                      switch(fieldId) 
                      {
                          case 12670189:
                              // A value of the wrong type throws InvalidCastException; null is
                              // accepted and stored, and the flag still becomes true.
                              packages = (List<CvEntitiesMsg.PackageEntity>)fieldValue;
                              return;
                      }
                      break;
                  case 3: 
                      switch(fieldId) 
                      {
                          case 4608553:
                              idaEntity = (CvEntitiesMsg.IDAEntity)fieldValue;
                              return;
                      }
                      break;
                  case 8: 
                      switch(fieldId) 
                      {
                          case 7708698:
                              // Unboxing a null fieldValue to bool throws NullReferenceException,
                              // so this field needs a boxed bool.
                              deleteAgent = (bool)fieldValue;
                              return;
                      }
                      break;
                  case 6: 
                      switch(fieldId) 
                      {
                          case 6364686:
                              agents = (List<CvEntitiesMsg.IDAEntity>)fieldValue;
                              return;
                      }
                      break;
              }
              base.setFieldValue(fieldId, fieldValue);
          }
          /// <summary>
          /// The switch has no cases because this class has no map fields, so every call goes
          /// straight to the base.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
          {
              switch(fieldId % 10) 
              {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }

          /// <summary>
          /// Returns a fresh, empty element of the list's item type, for example a PackageEntity
          /// for 12670189, to be filled and added to that list.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
              switch(fieldId % 10) 
              {
                  case 9: 
                      switch(fieldId) 
                      {
                          case 12670189:
                              return new CvEntitiesMsg.PackageEntity();
                          default:
                              return null;
                      }
                  case 6: 
                      switch(fieldId) 
                      {
                          case 6364686:
                              return new CvEntitiesMsg.IDAEntity();
                          default:
                              return null;
                      }
                  // Any other id, including both non-list fields and any inherited list, gives
                  // null; the base class is not asked.
                  default:
                      return null;
              }
          }
          /// <summary>
          /// No map fields exist, so this and getMapValueInstance return null for every id and do
          /// not consult the base.
          /// </summary>
          public override object getMapKeyInstance(int fieldId)
          {
              switch(fieldId % 10) 
              {
                  default:
                      return null;
              }
          }
          public override object getMapValueInstance(int fieldId)
          {
              switch(fieldId % 10) 
              {
                  default:
                        return null;
              }
          }
          /// <summary>
          /// The reverse of the ids used above: a property name maps to its ProtoMember number, and
          /// unknown names are resolved by the base.
          /// </summary>
          public override int getNameToFieldId(String fieldName)
          {
              switch(fieldName) {
                  case "packages":
                      return 12670189;
                  case "idaEntity":
                      return 4608553;
                  case "deleteAgent":
                      return 7708698;
                  case "agents":
                      return 6364686;
                  default:
                      return base.getNameToFieldId(fieldName);
              }
          }
          /// <summary>
          /// Builds a new Fdef on every call; the first bool is true only for the two list fields,
          /// packages and agents.
          /// </summary>
          public override Fdef getFieldDef(int fieldId)
          {
              switch(fieldId % 10) 
              {
                  case 9: 
                      switch(fieldId) 
                      {
                          case 12670189:
                              return new Fdef("packages",
                                          PrimitiveType.class_,
                                          12670189U, true, false);
                      }
                      break;
                  case 3: 
                      switch(fieldId) 
                      {
                          case 4608553:
                              return new Fdef("idaEntity",
                                          PrimitiveType.class_,
                                          4608553U, false, false);
                      }
                      break;
                  case 8: 
                      switch(fieldId) 
                      {
                          case 7708698:
                              return new Fdef("deleteAgent",
                                          PrimitiveType.@boolean_,
                                          7708698U, false, false);
                      }
                      break;
                  case 6: 
                      switch(fieldId) 
                      {
                          case 6364686:
                              return new Fdef("agents",
                                          PrimitiveType.class_,
                                          6364686U, true, false);
                      }
                      break;
              }
              return base.getFieldDef(fieldId);
          }
          
          /// <summary>
          /// Appends this class's four definitions after the inherited ones, in the order
          /// deleteAgent, packages, idaEntity, agents, which differs from declaration order.
          /// </summary>
          public override List<Fdef> getAllFields()
          {
              List<Fdef> _all = base.getAllFields();
              _all.Add(new Fdef("deleteAgent",
                      PrimitiveType.@boolean_,
                      7708698U, false, false));
              _all.Add(new Fdef("packages",
                      PrimitiveType.class_,
                      12670189U, true, false));
              _all.Add(new Fdef("idaEntity",
                      PrimitiveType.class_,
                      4608553U, false, false));
              _all.Add(new Fdef("agents",
                      PrimitiveType.class_,
                      6364686U, true, false));
              return _all;
          }
          
          /// <summary>
          /// Rebuilds the attribute that the property declares for the requested kind, with the
          /// same element name, form and ProtoMember id.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(fieldId % 10) 
              {
                    case 9: 
                        switch(fieldId) 
                        {
                            case 12670189:
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new ListAttribute("CvEntitiesMsg.PackageEntity");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(12670189);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("packages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                // A kind the field does not declare, such as XmlAttributeAttribute
                                // on packages, gives null here and does not reach the base.
                                return null;
                        }
                        break;
                    case 3: 
                        switch(fieldId) 
                        {
                            case 4608553:
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(4608553);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // No element name is passed, unlike packages and agents,
                                        // which matches the unnamed XmlElementAttribute on the
                                        // idaEntity property.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
                    case 8: 
                        switch(fieldId) 
                        {
                            case 7708698:
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(7708698);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    case 6: 
                        switch(fieldId) 
                        {
                            case 6364686:
                                switch(attributeName) 
                                {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new ListAttribute("CvEntitiesMsg.IDAEntity");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(6364686);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("agents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
          } 

          /// <summary>
          /// Mirrors the four class-level attributes; the root name and the empty namespace must
          /// match the XmlRootAttribute on the class.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(attributeName) 
              {
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                      return new ProtoClass(509319077);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("App_RetireAgentRequest") { Namespace="", IsNullable=false };
                  default:
                      return null;
              }
          }
		  #endregion
	}
}
