/*
 * Holds the settings that describe one analytics node (host, client, cloud, credentials, ports,
 * status, roles, collections and more) as a message object on top of ProcessingInfoBase. Each
 * value has a private backing field and a public "Specified" flag; the property setter writes
 * both, so the flag records that a value was assigned at least once. Besides ordinary property
 * access, a numeric field id gives generic access: getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id. The four
 * id-keyed methods first pick a bucket by the id's last decimal digit and then compare the full
 * id. Any id they do not recognise is passed on to the base class, so fields inherited from
 * ProcessingInfoBase are reached the same way.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The class id 245894998 given to ProtoClass here is repeated in getClassDef and
	/// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute. These copies are
	/// separate literals, so changing one of them means changing all of them.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass((int)(245894998L))]
	[global::System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AnalyticsNodeInfo", Namespace = "", IsNullable = false)  ]
	public class AnalyticsNodeInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing fields start at their language defaults (false, 0, null, or the enum's zero
		/// value) until a property setter or setFieldValue writes them. getFieldValue boxes these
		/// values even when no value was ever assigned, so a caller must check its return value to
		/// tell a real 0 or false from an untouched field.
		/// </summary>
		private bool isDefaultCIServerField;
		private int indexSrvPoolClientIdField;
		private string hostNameField;
		private string internalCloudNameField;
		private string clientNameField;
		private UserInfo credentialsField;
		private List<int> rolesInfoField;
		private string rolesField;
		private string cIServerURLField;
		private global::DM2ContentIndexingMsg.SearchProvider typeField;
		private int dranenexField;
		private int basePortField;
		private int dataSourceIdField;
		private List<string> collectionsField;
		private string contextField;
		private string engineIDField;
		private bool isMultiNodeDataSourceField;
		private int clientIdField;
		private int schemaVersionField;
		private global::AppMsg.OperationStatus cloudStatusField;
		private bool isUnityField;
		private global::CvEntitiesMsg.EntityType entityTypeField;
		private global::AppMsg.OperationStatus nodeStatusField;
		private string versionField;
		private int backupSetTypeField;
		private int cloudIDField;
		private global::AppMsg.CloudServerType serverTypeField;
		private string entityGUIDField;
		private string clientMangledNameField;
		private string engineNameField;
		private int recoveryPointIdField;
		private int multiNodeDataSourceIdField;
		private int indexServerClientIdField;
		/// <summary>
		/// One public flag per backing field. Each property setter sets its flag to true, and no
		/// code in this class sets a flag back to false. Because the flags are public fields,
		/// outside code can clear or set them directly without touching the value.
		/// </summary>
		public bool isDefaultCIServerFieldSpecified;
		public bool indexSrvPoolClientIdFieldSpecified;
		public bool hostNameFieldSpecified;
		public bool internalCloudNameFieldSpecified;
		public bool clientNameFieldSpecified;
		public bool credentialsFieldSpecified;
		public bool rolesInfoFieldSpecified;
		public bool rolesFieldSpecified;
		public bool cIServerURLFieldSpecified;
		public bool typeFieldSpecified;
		public bool dranenexFieldSpecified;
		public bool basePortFieldSpecified;
		public bool dataSourceIdFieldSpecified;
		public bool collectionsFieldSpecified;
		public bool contextFieldSpecified;
		public bool engineIDFieldSpecified;
		public bool isMultiNodeDataSourceFieldSpecified;
		public bool clientIdFieldSpecified;
		public bool schemaVersionFieldSpecified;
		public bool cloudStatusFieldSpecified;
		public bool isUnityFieldSpecified;
		public bool entityTypeFieldSpecified;
		public bool nodeStatusFieldSpecified;
		public bool versionFieldSpecified;
		public bool backupSetTypeFieldSpecified;
		public bool cloudIDFieldSpecified;
		public bool serverTypeFieldSpecified;
		public bool entityGUIDFieldSpecified;
		public bool clientMangledNameFieldSpecified;
		public bool engineNameFieldSpecified;
		public bool recoveryPointIdFieldSpecified;
		public bool multiNodeDataSourceIdFieldSpecified;
		public bool indexServerClientIdFieldSpecified;
		
		/// <summary>
		/// The DefaultValue of false matches the backing field's language default.
		/// getFieldAttribute builds the same DefaultValueAttribute for id 13824, so changing one
		/// without the other makes the two views disagree.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.DefaultValue(defaultValue = false)]
		[global::XmlManagedMsg.ProtoMember((int)(13824L))]
		public bool isDefaultCIServer
		{
			get {  return isDefaultCIServerField; }
			// The flag is set even when the assigned value equals the default. For example,
			// isDefaultCIServer = false leaves the value unchanged but turns
			// isDefaultCIServerFieldSpecified from false to true, and getFieldValue then returns
			// true for id 13824.
			set {  isDefaultCIServerField = value; this.isDefaultCIServerFieldSpecified = true;}
		}
		/// <summary>
		/// Each is...Set property is a read-only view of its flag: the getter returns the flag, and
		/// the setter body is empty.
		/// </summary>
		public bool isisDefaultCIServerSet
		{
			get { return isDefaultCIServerFieldSpecified; }
			// An assignment to this property is accepted and then discarded. The flag changes only
			// through the isDefaultCIServer setter or by writing isDefaultCIServerFieldSpecified
			// directly.
			set {  }
		}

		
		/// <summary>
		/// Every ProtoMember number in this class is also the field id used by the switch tables
		/// below. Renumbering a property means changing the same literal in getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(10993383L))]
		public int indexSrvPoolClientId
		{
			get {  return indexSrvPoolClientIdField; }
			set {  indexSrvPoolClientIdField = value; this.indexSrvPoolClientIdFieldSpecified = true;}
		}
		public bool isindexSrvPoolClientIdSet
		{
			get { return indexSrvPoolClientIdFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(1232979L))]
		public string hostName
		{
			get {  return hostNameField; }
			// A null assignment still sets hostNameFieldSpecified to true, so a specified field
			// can hold null. This applies to every string property here.
			set {  hostNameField = value; this.hostNameFieldSpecified = true;}
		}
		public bool ishostNameSet
		{
			get { return hostNameFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(10504227L))]
		public string internalCloudName
		{
			get {  return internalCloudNameField; }
			set {  internalCloudNameField = value; this.internalCloudNameFieldSpecified = true;}
		}
		public bool isinternalCloudNameSet
		{
			get { return internalCloudNameFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(11732214L))]
		public string clientName
		{
			get {  return clientNameField; }
			set {  clientNameField = value; this.clientNameFieldSpecified = true;}
		}
		public bool isclientNameSet
		{
			get { return clientNameFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// XmlElement is given no name here, unlike rolesInfo and collections, so the XML element
		/// takes the member name credentials. getFieldAttribute returns a matching nameless
		/// XmlElementAttribute for id 3744508.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)  ]
		[global::XmlManagedMsg.ProtoMember((int)(3744508L))]
		public UserInfo credentials
		{
			get {  return credentialsField; }
			// The setter keeps the caller's UserInfo reference and does not copy it. Later changes
			// made through that reference are therefore visible through this object.
			set {  credentialsField = value; this.credentialsFieldSpecified = true;}
		}
		public bool iscredentialsSet
		{
			get { return credentialsFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// The List("int") marker and the element name are repeated in getFieldAttribute for id
		/// 901387. getFieldDef and getAllFields describe this field as int_ with the list flag set
		/// to true.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("rolesInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("int")]
		[global::XmlManagedMsg.ProtoMember((int)(901387L))]
		public List<int> rolesInfo
		{
			get {  return rolesInfoField; }
			// The caller's list instance is stored as is, so later Add or Remove calls on that
			// list change this field. Assigning null still marks the field as specified, but
			// getFieldValue reports false for it while the list is null.
			set {  rolesInfoField = value; this.rolesInfoFieldSpecified = true;}
		}
		public bool isrolesInfoSet
		{
			get { return rolesInfoFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(8031933L))]
		public string roles
		{
			get {  return rolesField; }
			set {  rolesField = value; this.rolesFieldSpecified = true;}
		}
		public bool isrolesSet
		{
			get { return rolesFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(1028486L))]
		public string cIServerURL
		{
			get {  return cIServerURLField; }
			set {  cIServerURLField = value; this.cIServerURLFieldSpecified = true;}
		}
		public bool iscIServerURLSet
		{
			get { return cIServerURLFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// SearchProvider is an enum. getFieldDef describes it as enum_, with the fifth Fdef
		/// argument set to true, as it is for every enum-typed field in this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(3575610L))]
		public global::DM2ContentIndexingMsg.SearchProvider type
		{
			get {  return typeField; }
			set {  typeField = value; this.typeFieldSpecified = true;}
		}
		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(98318L))]
		public int dranenex
		{
			// Backing storage for dranenex. Its flag is exposed through isccnSet just below, not
			// through a property named after dranenex.
			get {  return dranenexField; }
			set {  dranenexField = value; this.dranenexFieldSpecified = true;}
		}
		/// <summary>
		/// isccnSet reports dranenexFieldSpecified, the flag set by the dranenex setter. Like the
		/// other is...Set properties, it ignores assignments.
		/// </summary>
		public bool isccnSet
		{
			get { return dranenexFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(6439666L))]
		public int basePort
		{
			get {  return basePortField; }
			set {  basePortField = value; this.basePortFieldSpecified = true;}
		}
		public bool isbasePortSet
		{
			get { return basePortFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(3334240L))]
		public int dataSourceId
		{
			get {  return dataSourceIdField; }
			set {  dataSourceIdField = value; this.dataSourceIdFieldSpecified = true;}
		}
		public bool isdataSourceIdSet
		{
			get { return dataSourceIdFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Used like rolesInfo, but with string elements: the List("String") marker, the element
		/// name and the list flag in getFieldDef all have to stay in line with this declaration.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("collections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("String")]
		[global::XmlManagedMsg.ProtoMember((int)(8398229L))]
		public List<string> collections
		{
			get {  return collectionsField; }
			// The caller's List<string> is kept by reference and not copied. A null assignment
			// still sets collectionsFieldSpecified to true.
			set {  collectionsField = value; this.collectionsFieldSpecified = true;}
		}
		public bool iscollectionsSet
		{
			get { return collectionsFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(12006831L))]
		public string context
		{
			get {  return contextField; }
			set {  contextField = value; this.contextFieldSpecified = true;}
		}
		public bool iscontextSet
		{
			get { return contextFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(8551133L))]
		public string engineID
		{
			get {  return engineIDField; }
			set {  engineIDField = value; this.engineIDFieldSpecified = true;}
		}
		public bool isengineIDSet
		{
			get { return engineIDFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(13179926L))]
		public bool isMultiNodeDataSource
		{
			get {  return isMultiNodeDataSourceField; }
			set {  isMultiNodeDataSourceField = value; this.isMultiNodeDataSourceFieldSpecified = true;}
		}
		public bool isisMultiNodeDataSourceSet
		{
			get { return isMultiNodeDataSourceFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(2438726L))]
		public int clientId
		{
			get {  return clientIdField; }
			set {  clientIdField = value; this.clientIdFieldSpecified = true;}
		}
		public bool isclientIdSet
		{
			get { return clientIdFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(1316855L))]
		public int schemaVersion
		{
			get {  return schemaVersionField; }
			set {  schemaVersionField = value; this.schemaVersionFieldSpecified = true;}
		}
		public bool isschemaVersionSet
		{
			get { return schemaVersionFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// cloudStatus and nodeStatus both use AppMsg.OperationStatus. They are separate fields
		/// with their own ids (2383495 and 3694740) and their own flags.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(2383495L))]
		public global::AppMsg.OperationStatus cloudStatus
		{
			get {  return cloudStatusField; }
			set {  cloudStatusField = value; this.cloudStatusFieldSpecified = true;}
		}
		public bool iscloudStatusSet
		{
			get { return cloudStatusFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(9241707L))]
		public bool isUnity
		{
			get {  return isUnityField; }
			set {  isUnityField = value; this.isUnityFieldSpecified = true;}
		}
		public bool isisUnitySet
		{
			get { return isUnityFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// The enum type comes from CvEntitiesMsg, not from this namespace. The same enum_ and true
		/// pair appears for it in getFieldDef and getAllFields.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(10173885L))]
		public global::CvEntitiesMsg.EntityType entityType
		{
			get {  return entityTypeField; }
			set {  entityTypeField = value; this.entityTypeFieldSpecified = true;}
		}
		public bool isentityTypeSet
		{
			get { return entityTypeFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(3694740L))]
		public global::AppMsg.OperationStatus nodeStatus
		{
			get {  return nodeStatusField; }
			set {  nodeStatusField = value; this.nodeStatusFieldSpecified = true;}
		}
		public bool isnodeStatusSet
		{
			get { return nodeStatusFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(16063704L))]
		public string version
		{
			get {  return versionField; }
			set {  versionField = value; this.versionFieldSpecified = true;}
		}
		public bool isversionSet
		{
			get { return versionFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(15680154L))]
		public int backupSetType
		{
			get {  return backupSetTypeField; }
			set {  backupSetTypeField = value; this.backupSetTypeFieldSpecified = true;}
		}
		public bool isbackupSetTypeSet
		{
			get { return backupSetTypeFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(10956304L))]
		public int cloudID
		{
			get {  return cloudIDField; }
			set {  cloudIDField = value; this.cloudIDFieldSpecified = true;}
		}
		public bool iscloudIDSet
		{
			get { return cloudIDFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(2808093L))]
		public global::AppMsg.CloudServerType serverType
		{
			get {  return serverTypeField; }
			set {  serverTypeField = value; this.serverTypeFieldSpecified = true;}
		}
		public bool isserverTypeSet
		{
			get { return serverTypeFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(9750764L))]
		public string entityGUID
		{
			get {  return entityGUIDField; }
			set {  entityGUIDField = value; this.entityGUIDFieldSpecified = true;}
		}
		public bool isentityGUIDSet
		{
			get { return entityGUIDFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(4473726L))]
		public string clientMangledName
		{
			get {  return clientMangledNameField; }
			set {  clientMangledNameField = value; this.clientMangledNameFieldSpecified = true;}
		}
		public bool isclientMangledNameSet
		{
			get { return clientMangledNameFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// The Text marker carries the literal "Server Name". getFieldAttribute returns a
		/// TextAttribute with the same text for id 13760493, and engineName is the only field in
		/// this class that has one.
		/// </summary>
		[global::XmlManagedMsg.Text(text = "Server Name")]
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(13760493L))]
		public string engineName
		{
			get {  return engineNameField; }
			set {  engineNameField = value; this.engineNameFieldSpecified = true;}
		}
		public bool isengineNameSet
		{
			get { return engineNameFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(9146742L))]
		public int recoveryPointId
		{
			get {  return recoveryPointIdField; }
			set {  recoveryPointIdField = value; this.recoveryPointIdFieldSpecified = true;}
		}
		public bool isrecoveryPointIdSet
		{
			get { return recoveryPointIdFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(10909403L))]
		public int multiNodeDataSourceId
		{
			get {  return multiNodeDataSourceIdField; }
			set {  multiNodeDataSourceIdField = value; this.multiNodeDataSourceIdFieldSpecified = true;}
		}
		public bool ismultiNodeDataSourceIdSet
		{
			get { return multiNodeDataSourceIdFieldSpecified; }
			set {  }
		}

		
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((int)(15004699L))]
		public int indexServerClientId
		{
			get {  return indexServerClientIdField; }
			set {  indexServerClientIdField = value; this.indexServerClientIdFieldSpecified = true;}
		}
		public bool isindexServerClientIdSet
		{
			get { return indexServerClientIdFieldSpecified; }
			set {  }
		}



		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the same id used
		/// in the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("AnalyticsNodeInfo","DM2ContentIndexingMsg",(int)(245894998L));
		}

		/// <summary>
		/// Looks up one field by id, stores its current value in fieldValue, and returns that
		/// field's Specified flag. A return of false means no value was assigned, but fieldValue is
		/// still filled with the boxed default (0, false, null or the zero enum). Ids that no
		/// branch here matches go to base.getFieldValue, which fills fieldValue and gives the
		/// result for inherited fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int switchOn;

			// Only the last decimal digit picks a case, and the full id is then compared inside
			// that case. For example, 3575610 % 10 gives 0, so type is found in case 0. C# keeps
			// the sign of the dividend, so a negative id such as -7 gives -7, reaches no case, and
			// goes to the base class.
			switchOn = fieldId % 10;

			switch(switchOn)
			{
			// Every id tested in a case must end in that case's digit. A new field placed in the
			// wrong case is never matched here and silently falls through to the base class.
			case 0:

				if(fieldId == 3575610)
				{
					fieldValue = type;
					// For a value-type field the boxed value is returned whatever the flag says,
					// so a fresh object yields a boxed default (the zero enum here) together with
					// false.
					return typeFieldSpecified;
				}

				if(fieldId == 3334240)
				{
					fieldValue = dataSourceId;
					return dataSourceIdFieldSpecified;
				}

				if(fieldId == 3694740)
				{
					fieldValue = nodeStatus;
					return nodeStatusFieldSpecified;
				}
				

				// Reaching break means no field of this class has this id, so control goes to
				// base.getFieldValue below.
				break;
				
			case 1:

				if(fieldId == 12006831)
				{
					fieldValue = context;
					return contextFieldSpecified;
				}
				

				break;
				
			case 2:

				if(fieldId == 9146742)
				{
					fieldValue = recoveryPointId;
					return recoveryPointIdFieldSpecified;
				}
				

				break;
				
			case 3:

				if(fieldId == 10993383)
				{
					fieldValue = indexSrvPoolClientId;
					return indexSrvPoolClientIdFieldSpecified;
				}

				if(fieldId == 8031933)
				{
					fieldValue = roles;
					return rolesFieldSpecified;
				}

				if(fieldId == 8551133)
				{
					fieldValue = engineID;
					return engineIDFieldSpecified;
				}

				if(fieldId == 2808093)
				{
					fieldValue = serverType;
					return serverTypeFieldSpecified;
				}

				if(fieldId == 13760493)
				{
					fieldValue = engineName;
					return engineNameFieldSpecified;
				}

				if(fieldId == 10909403)
				{
					fieldValue = multiNodeDataSourceId;
					return multiNodeDataSourceIdFieldSpecified;
				}
				

				break;
				
			case 4:

				if(fieldId == 13824)
				{
					fieldValue = isDefaultCIServer;
					return isDefaultCIServerFieldSpecified;
				}

				if(fieldId == 11732214)
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}

				if(fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}

				if(fieldId == 15680154)
				{
					fieldValue = backupSetType;
					return backupSetTypeFieldSpecified;
				}

				if(fieldId == 10956304)
				{
					fieldValue = cloudID;
					return cloudIDFieldSpecified;
				}

				if(fieldId == 9750764)
				{
					fieldValue = entityGUID;
					return entityGUIDFieldSpecified;
				}
				

				break;
				
			case 5:

				if(fieldId == 1316855)
				{
					fieldValue = schemaVersion;
					return schemaVersionFieldSpecified;
				}

				if(fieldId == 2383495)
				{
					fieldValue = cloudStatus;
					return cloudStatusFieldSpecified;
				}

				if(fieldId == 10173885)
				{
					fieldValue = entityType;
					return entityTypeFieldSpecified;
				}
				

				break;
				
			case 6:

				if(fieldId == 1028486)
				{
					fieldValue = cIServerURL;
					return cIServerURLFieldSpecified;
				}

				if(fieldId == 6439666)
				{
					fieldValue = basePort;
					return basePortFieldSpecified;
				}

				if(fieldId == 13179926)
				{
					fieldValue = isMultiNodeDataSource;
					return isMultiNodeDataSourceFieldSpecified;
				}

				if(fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}

				if(fieldId == 4473726)
				{
					fieldValue = clientMangledName;
					return clientMangledNameFieldSpecified;
				}
				

				break;
				
			case 7:

				if(fieldId == 10504227)
				{
					fieldValue = internalCloudName;
					return internalCloudNameFieldSpecified;
				}

				// The list fields and credentials are the only ones checked for null before their
				// flag is read.
				if(fieldId == 901387)
				{
					if(rolesInfo==null)
					{
						// A new empty list is handed out but not stored in rolesInfoField, so
						// adding to it leaves this object unchanged. The method returns false even
						// when rolesInfoFieldSpecified is true. For example, after rolesInfo =
						// null the flag is true, yet getFieldValue(901387) goes to case 7, takes
						// this branch and returns false.
						fieldValue = new List<int>();
						return false;
					}
					// Gives back the stored list itself, not a copy, so the caller and this object
					// share it.
					fieldValue = this.rolesInfo;
					return rolesInfoFieldSpecified;
				}

				if(fieldId == 9241707)
				{
					fieldValue = isUnity;
					return isUnityFieldSpecified;
				}
				

				break;
				
			case 8:

				if(fieldId == 3744508)
				{
					if(credentials==null)
					{
						// As with rolesInfo, a new UserInfo is created for every such call and is
						// not kept, and false is returned whatever credentialsFieldSpecified
						// holds.
						fieldValue = new UserInfo();
						return false;
					}
					// The stored UserInfo reference is returned as is, so edits the caller makes
					// to it show up in this object.
					fieldValue = credentials;
					return credentialsFieldSpecified;
				}

				if(fieldId == 98318)
				{
					fieldValue = dranenex;
					return dranenexFieldSpecified;
				}
				

				break;
				
			case 9:

				if(fieldId == 1232979)
				{
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}

				if(fieldId == 8398229)
				{
					if(collections==null)
					{
						// Fresh empty list that is not stored. Callers can iterate it without a
						// null check, but changes to it are lost.
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.collections;
					return collectionsFieldSpecified;
				}

				if(fieldId == 15004699)
				{
					fieldValue = indexServerClientId;
					return indexServerClientIdFieldSpecified;
				}
				

				break;
				
			default:
				break;
			}
			// Reached on any id this class does not define, including ids whose bucket has no
			// matching entry. The base class then decides what fieldValue and the return value
			// are.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id by assigning through the matching property, so the field's
		/// Specified flag is set as well. fieldValue must already hold the field's exact type: an
		/// explicit cast unboxes or converts it, and a mismatch throws InvalidCastException. Ids
		/// not matched here go to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int switchOn;

			// Uses the same last-digit bucketing as getFieldValue. For example, 9146742 % 10 gives
			// 2, so recoveryPointId is found in case 2.
			switchOn = fieldId % 10;

			switch(switchOn)
			{
			case 0:

				if(fieldId == 3575610)
				{
					// Unboxing to the enum type: a null fieldValue throws NullReferenceException,
					// and a value of an unrelated type throws InvalidCastException.
					type = (global::DM2ContentIndexingMsg.SearchProvider)fieldValue;
					return;
				}

				if(fieldId == 3334240)
				{
					// Unboxing to int: a boxed long or a boxed short throws InvalidCastException
					// even when its value would fit, and a null fieldValue throws
					// NullReferenceException.
					dataSourceId = (int)fieldValue;
					return;
				}

				if(fieldId == 3694740)
				{
					nodeStatus = (global::AppMsg.OperationStatus)fieldValue;
					return;
				}
				

				break;
				
			case 1:

				if(fieldId == 12006831)
				{
					// A null string is accepted, stored, and still marks context as specified.
					context = (string)fieldValue;
					return;
				}
				

				break;
				
			case 2:

				if(fieldId == 9146742)
				{
					recoveryPointId = (int)fieldValue;
					return;
				}
				

				break;
				
			case 3:

				if(fieldId == 10993383)
				{
					indexSrvPoolClientId = (int)fieldValue;
					return;
				}

				if(fieldId == 8031933)
				{
					roles = (string)fieldValue;
					return;
				}

				if(fieldId == 8551133)
				{
					engineID = (string)fieldValue;
					return;
				}

				if(fieldId == 2808093)
				{
					serverType = (global::AppMsg.CloudServerType)fieldValue;
					return;
				}

				if(fieldId == 13760493)
				{
					engineName = (string)fieldValue;
					return;
				}

				if(fieldId == 10909403)
				{
					multiNodeDataSourceId = (int)fieldValue;
					return;
				}
				

				break;
				
			case 4:

				if(fieldId == 13824)
				{
					// A null fieldValue throws here because a bool cannot be unboxed from null.
					// The same applies to the other bool fields, isMultiNodeDataSource and
					// isUnity.
					isDefaultCIServer = (bool)fieldValue;
					return;
				}

				if(fieldId == 11732214)
				{
					clientName = (string)fieldValue;
					return;
				}

				if(fieldId == 16063704)
				{
					version = (string)fieldValue;
					return;
				}

				if(fieldId == 15680154)
				{
					backupSetType = (int)fieldValue;
					return;
				}

				if(fieldId == 10956304)
				{
					cloudID = (int)fieldValue;
					return;
				}

				if(fieldId == 9750764)
				{
					entityGUID = (string)fieldValue;
					return;
				}
				

				break;
				
			case 5:

				if(fieldId == 1316855)
				{
					schemaVersion = (int)fieldValue;
					return;
				}

				if(fieldId == 2383495)
				{
					cloudStatus = (global::AppMsg.OperationStatus)fieldValue;
					return;
				}

				if(fieldId == 10173885)
				{
					entityType = (global::CvEntitiesMsg.EntityType)fieldValue;
					return;
				}
				

				break;
				
			case 6:

				if(fieldId == 1028486)
				{
					cIServerURL = (string)fieldValue;
					return;
				}

				if(fieldId == 6439666)
				{
					basePort = (int)fieldValue;
					return;
				}

				if(fieldId == 13179926)
				{
					isMultiNodeDataSource = (bool)fieldValue;
					return;
				}

				if(fieldId == 2438726)
				{
					clientId = (int)fieldValue;
					return;
				}

				if(fieldId == 4473726)
				{
					clientMangledName = (string)fieldValue;
					return;
				}
				

				break;
				
			case 7:

				if(fieldId == 10504227)
				{
					internalCloudName = (string)fieldValue;
					return;
				}

				if(fieldId == 901387)
				{
					// A null fieldValue stores null and sets the flag. Any other object must be a
					// List<int>, or the cast throws; an int[] or a List<long> is rejected.
					this.rolesInfo = (List<int>)fieldValue;
					return;
				}

				if(fieldId == 9241707)
				{
					isUnity = (bool)fieldValue;
					return;
				}
				

				break;
				
			case 8:

				if(fieldId == 3744508)
				{
					// The UserInfo reference is stored without a copy. Null passes the cast and
					// leaves credentials null but flagged as specified.
					credentials = (UserInfo)fieldValue;
					return;
				}

				if(fieldId == 98318)
				{
					dranenex = (int)fieldValue;
					return;
				}
				

				break;
				
			case 9:

				if(fieldId == 1232979)
				{
					hostName = (string)fieldValue;
					return;
				}

				if(fieldId == 8398229)
				{
					// Stores the caller's List<string> by reference. An object of another
					// collection type throws InvalidCastException.
					this.collections = (List<string>)fieldValue;
					return;
				}

				if(fieldId == 15004699)
				{
					indexServerClientId = (int)fieldValue;
					return;
				}
				

				break;
				
			default:
				break;
			}
			// Reached for ids this class does not define. The base class handles them, including
			// fields inherited from ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map-typed field is declared here, so every map entry is handed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including the two list ids 901387 and 15004699's neighbours
		/// rolesInfo and collections, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, because this class declares
		/// no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, for the same reason as
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a member name to its field id using a case-sensitive switch: "hostName" gives
		/// 1232979, while "HostName" falls to the base class. Each id returned here must equal the
		/// ProtoMember number on the property and the id tested in the other switch tables.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "isDefaultCIServer":
				return 13824;
			case "indexSrvPoolClientId":
				return 10993383;
			case "hostName":
				return 1232979;
			case "internalCloudName":
				return 10504227;
			case "clientName":
				return 11732214;
			case "credentials":
				return 3744508;
			case "rolesInfo":
				return 901387;
			case "roles":
				return 8031933;
			case "cIServerURL":
				return 1028486;
			case "type":
				return 3575610;
			// The name spelled "dranenex" maps to 98318. The flag accessor isccnSet has no entry
			// here, so asking for that name goes to the base class.
			case "dranenex":
				return 98318;
			case "basePort":
				return 6439666;
			case "dataSourceId":
				return 3334240;
			case "collections":
				return 8398229;
			case "context":
				return 12006831;
			case "engineID":
				return 8551133;
			case "isMultiNodeDataSource":
				return 13179926;
			case "clientId":
				return 2438726;
			case "schemaVersion":
				return 1316855;
			case "cloudStatus":
				return 2383495;
			case "isUnity":
				return 9241707;
			case "entityType":
				return 10173885;
			case "nodeStatus":
				return 3694740;
			case "version":
				return 16063704;
			case "backupSetType":
				return 15680154;
			case "cloudID":
				return 10956304;
			case "serverType":
				return 2808093;
			case "entityGUID":
				return 9750764;
			case "clientMangledName":
				return 4473726;
			case "engineName":
				return 13760493;
			case "recoveryPointId":
				return 9146742;
			case "multiNodeDataSourceId":
				return 10909403;
			case "indexServerClientId":
				return 15004699;
			default:
				// Names not declared in this class, such as inherited ones or misspelled ones, are
				// looked up by the base class.
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a new Fdef describing one field: its name, its PrimitiveType, its id as an
		/// unsigned value, and two flags. Unknown ids go to base.getFieldDef.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int switchOn;

			switchOn = fieldId % 10;

			switch(switchOn)
			{
			case 0:

				if(fieldId == 3575610)
				{
					// Across this class, the fourth Fdef argument is true only for rolesInfo and
					// collections, the two List fields. The fifth is true only for the enum_
					// fields type, nodeStatus, serverType, cloudStatus and entityType.
					return new global::XmlManagedMsg.Fdef("type",global::XmlManagedMsg.PrimitiveType.enum_,3575610u,false,true);
				}

				if(fieldId == 3334240)
				{
					return new global::XmlManagedMsg.Fdef("dataSourceId",global::XmlManagedMsg.PrimitiveType.int_,3334240u,false,false);
				}

				if(fieldId == 3694740)
				{
					return new global::XmlManagedMsg.Fdef("nodeStatus",global::XmlManagedMsg.PrimitiveType.enum_,3694740u,false,true);
				}
				

				break;
				
			case 1:

				if(fieldId == 12006831)
				{
					return new global::XmlManagedMsg.Fdef("context",global::XmlManagedMsg.PrimitiveType.string_,12006831u,false,false);
				}
				

				break;
				
			case 2:

				if(fieldId == 9146742)
				{
					return new global::XmlManagedMsg.Fdef("recoveryPointId",global::XmlManagedMsg.PrimitiveType.int_,9146742u,false,false);
				}
				

				break;
				
			case 3:

				if(fieldId == 10993383)
				{
					return new global::XmlManagedMsg.Fdef("indexSrvPoolClientId",global::XmlManagedMsg.PrimitiveType.int_,10993383u,false,false);
				}

				if(fieldId == 8031933)
				{
					return new global::XmlManagedMsg.Fdef("roles",global::XmlManagedMsg.PrimitiveType.string_,8031933u,false,false);
				}

				if(fieldId == 8551133)
				{
					return new global::XmlManagedMsg.Fdef("engineID",global::XmlManagedMsg.PrimitiveType.string_,8551133u,false,false);
				}

				if(fieldId == 2808093)
				{
					return new global::XmlManagedMsg.Fdef("serverType",global::XmlManagedMsg.PrimitiveType.enum_,2808093u,false,true);
				}

				if(fieldId == 13760493)
				{
					// engineName, clientName and cIServerURL are described as wstring_, while
					// every other string field here uses string_. Keep the same type in
					// getAllFields when editing.
					return new global::XmlManagedMsg.Fdef("engineName",global::XmlManagedMsg.PrimitiveType.wstring_,13760493u,false,false);
				}

				if(fieldId == 10909403)
				{
					return new global::XmlManagedMsg.Fdef("multiNodeDataSourceId",global::XmlManagedMsg.PrimitiveType.int_,10909403u,false,false);
				}
				

				break;
				
			case 4:

				if(fieldId == 13824)
				{
					return new global::XmlManagedMsg.Fdef("isDefaultCIServer",global::XmlManagedMsg.PrimitiveType.boolean_,13824u,false,false);
				}

				if(fieldId == 11732214)
				{
					return new global::XmlManagedMsg.Fdef("clientName",global::XmlManagedMsg.PrimitiveType.wstring_,11732214u,false,false);
				}

				if(fieldId == 16063704)
				{
					return new global::XmlManagedMsg.Fdef("version",global::XmlManagedMsg.PrimitiveType.string_,16063704u,false,false);
				}

				if(fieldId == 15680154)
				{
					return new global::XmlManagedMsg.Fdef("backupSetType",global::XmlManagedMsg.PrimitiveType.int_,15680154u,false,false);
				}

				if(fieldId == 10956304)
				{
					return new global::XmlManagedMsg.Fdef("cloudID",global::XmlManagedMsg.PrimitiveType.int_,10956304u,false,false);
				}

				if(fieldId == 9750764)
				{
					return new global::XmlManagedMsg.Fdef("entityGUID",global::XmlManagedMsg.PrimitiveType.string_,9750764u,false,false);
				}
				

				break;
				
			case 5:

				if(fieldId == 1316855)
				{
					return new global::XmlManagedMsg.Fdef("schemaVersion",global::XmlManagedMsg.PrimitiveType.int_,1316855u,false,false);
				}

				if(fieldId == 2383495)
				{
					return new global::XmlManagedMsg.Fdef("cloudStatus",global::XmlManagedMsg.PrimitiveType.enum_,2383495u,false,true);
				}

				if(fieldId == 10173885)
				{
					return new global::XmlManagedMsg.Fdef("entityType",global::XmlManagedMsg.PrimitiveType.enum_,10173885u,false,true);
				}
				

				break;
				
			case 6:

				if(fieldId == 1028486)
				{
					return new global::XmlManagedMsg.Fdef("cIServerURL",global::XmlManagedMsg.PrimitiveType.wstring_,1028486u,false,false);
				}

				if(fieldId == 6439666)
				{
					return new global::XmlManagedMsg.Fdef("basePort",global::XmlManagedMsg.PrimitiveType.int_,6439666u,false,false);
				}

				if(fieldId == 13179926)
				{
					return new global::XmlManagedMsg.Fdef("isMultiNodeDataSource",global::XmlManagedMsg.PrimitiveType.boolean_,13179926u,false,false);
				}

				if(fieldId == 2438726)
				{
					return new global::XmlManagedMsg.Fdef("clientId",global::XmlManagedMsg.PrimitiveType.int_,2438726u,false,false);
				}

				if(fieldId == 4473726)
				{
					return new global::XmlManagedMsg.Fdef("clientMangledName",global::XmlManagedMsg.PrimitiveType.string_,4473726u,false,false);
				}
				

				break;
				
			case 7:

				if(fieldId == 10504227)
				{
					return new global::XmlManagedMsg.Fdef("internalCloudName",global::XmlManagedMsg.PrimitiveType.string_,10504227u,false,false);
				}

				if(fieldId == 901387)
				{
					// For a list, the PrimitiveType is the element type (int_) and the fourth
					// argument is true. collections follows the same rule with string_.
					return new global::XmlManagedMsg.Fdef("rolesInfo",global::XmlManagedMsg.PrimitiveType.int_,901387u,true,false);
				}

				if(fieldId == 9241707)
				{
					return new global::XmlManagedMsg.Fdef("isUnity",global::XmlManagedMsg.PrimitiveType.boolean_,9241707u,false,false);
				}
				

				break;
				
			case 8:

				if(fieldId == 3744508)
				{
					// credentials is the only field here described as class_, matching its
					// UserInfo type.
					return new global::XmlManagedMsg.Fdef("credentials",global::XmlManagedMsg.PrimitiveType.class_,3744508u,false,false);
				}

				if(fieldId == 98318)
				{
					return new global::XmlManagedMsg.Fdef("dranenex",global::XmlManagedMsg.PrimitiveType.int_,98318u,false,false);
				}
				

				break;
				
			case 9:

				if(fieldId == 1232979)
				{
					return new global::XmlManagedMsg.Fdef("hostName",global::XmlManagedMsg.PrimitiveType.string_,1232979u,false,false);
				}

				if(fieldId == 8398229)
				{
					return new global::XmlManagedMsg.Fdef("collections",global::XmlManagedMsg.PrimitiveType.string_,8398229u,true,false);
				}

				if(fieldId == 15004699)
				{
					return new global::XmlManagedMsg.Fdef("indexServerClientId",global::XmlManagedMsg.PrimitiveType.int_,15004699u,false,false);
				}
				

				break;
				
			default:
				break;
			}
			// Ids not defined here, such as inherited fields, are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one new Fdef for each of the 33 fields
		/// declared here, so inherited fields come first. The entries must match getFieldDef
		/// exactly, because both methods build their descriptions from separate literals.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			// The order here is not declaration order. The scalar fields come first, then
			// credentials, rolesInfo and collections are added last.
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("isDefaultCIServer",global::XmlManagedMsg.PrimitiveType.boolean_,13824u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("indexSrvPoolClientId",global::XmlManagedMsg.PrimitiveType.int_,10993383u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("hostName",global::XmlManagedMsg.PrimitiveType.string_,1232979u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("internalCloudName",global::XmlManagedMsg.PrimitiveType.string_,10504227u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("clientName",global::XmlManagedMsg.PrimitiveType.wstring_,11732214u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("roles",global::XmlManagedMsg.PrimitiveType.string_,8031933u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("cIServerURL",global::XmlManagedMsg.PrimitiveType.wstring_,1028486u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("type",global::XmlManagedMsg.PrimitiveType.enum_,3575610u,false,true));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("dranenex",global::XmlManagedMsg.PrimitiveType.int_,98318u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("basePort",global::XmlManagedMsg.PrimitiveType.int_,6439666u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("dataSourceId",global::XmlManagedMsg.PrimitiveType.int_,3334240u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("context",global::XmlManagedMsg.PrimitiveType.string_,12006831u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("engineID",global::XmlManagedMsg.PrimitiveType.string_,8551133u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("isMultiNodeDataSource",global::XmlManagedMsg.PrimitiveType.boolean_,13179926u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("clientId",global::XmlManagedMsg.PrimitiveType.int_,2438726u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("schemaVersion",global::XmlManagedMsg.PrimitiveType.int_,1316855u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("cloudStatus",global::XmlManagedMsg.PrimitiveType.enum_,2383495u,false,true));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("isUnity",global::XmlManagedMsg.PrimitiveType.boolean_,9241707u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("entityType",global::XmlManagedMsg.PrimitiveType.enum_,10173885u,false,true));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("nodeStatus",global::XmlManagedMsg.PrimitiveType.enum_,3694740u,false,true));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("version",global::XmlManagedMsg.PrimitiveType.string_,16063704u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("backupSetType",global::XmlManagedMsg.PrimitiveType.int_,15680154u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("cloudID",global::XmlManagedMsg.PrimitiveType.int_,10956304u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("serverType",global::XmlManagedMsg.PrimitiveType.enum_,2808093u,false,true));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("entityGUID",global::XmlManagedMsg.PrimitiveType.string_,9750764u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("clientMangledName",global::XmlManagedMsg.PrimitiveType.string_,4473726u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("engineName",global::XmlManagedMsg.PrimitiveType.wstring_,13760493u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("recoveryPointId",global::XmlManagedMsg.PrimitiveType.int_,9146742u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("multiNodeDataSourceId",global::XmlManagedMsg.PrimitiveType.int_,10909403u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("indexServerClientId",global::XmlManagedMsg.PrimitiveType.int_,15004699u,false,false));
			// The class-typed and list fields are grouped at the end of the list. Code that walks
			// this list in order sees them after every attribute-valued field.
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("credentials",global::XmlManagedMsg.PrimitiveType.class_,3744508u,false,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("rolesInfo",global::XmlManagedMsg.PrimitiveType.int_,901387u,true,false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("collections",global::XmlManagedMsg.PrimitiveType.string_,8398229u,true,false));
			// The list is returned to the caller after the base class's list has been extended
			// with this class's entries.
			return fieldDefs;
		}

		/// <summary>
		/// Builds a new attribute object that mirrors what is declared on the property with that
		/// id. For a known id, an attribute kind the property does not carry gives null and is not
		/// passed to the base class. Only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int switchOn;

			// Same bucketing by last digit as the other id-keyed methods. For example, 13760493 %
			// 10 gives 3, so engineName is found in case 3.
			switchOn = fieldId % 10;

			switch(switchOn)
			{
			case 0:

				if(fieldId == 3575610)
				{
					// Attribute-valued properties answer XmlAttributeAttribute and ProtoMember.
					// Element-valued ones (credentials, rolesInfo, collections) answer
					// XmlElementAttribute instead, and the two lists also answer ListAttribute.
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						// The ProtoMember number is the field id again. It must stay equal to the
						// number in the attribute on the type property.
						return new global::XmlManagedMsg.ProtoMember(3575610L);

					default:
						// A known field asked for an attribute it does not carry, such as
						// XmlElementAttribute, gets null here.
						return null;
					}
				}

				if(fieldId == 3334240)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3334240L);

					default:
						return null;
					}
				}

				if(fieldId == 3694740)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3694740L);

					default:
						return null;
					}
				}
				

				break;
				
			case 1:

				if(fieldId == 12006831)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(12006831L);

					default:
						return null;
					}
				}
				

				break;
				
			case 2:

				if(fieldId == 9146742)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9146742L);

					default:
						return null;
					}
				}
				

				break;
				
			case 3:

				if(fieldId == 10993383)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10993383L);

					default:
						return null;
					}
				}

				if(fieldId == 8031933)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8031933L);

					default:
						return null;
					}
				}

				if(fieldId == 8551133)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8551133L);

					default:
						return null;
					}
				}

				if(fieldId == 2808093)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2808093L);

					default:
						return null;
					}
				}

				if(fieldId == 13760493)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							// Same text as the Text marker on engineName. No other id in this
							// method answers TextAttribute.
							return new global::XmlManagedMsg.TextAttribute {text = "Server Name"};

					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(13760493L);

					default:
						return null;
					}
				}

				if(fieldId == 10909403)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10909403L);

					default:
						return null;
					}
				}
				

				break;
				
			case 4:

				if(fieldId == 13824)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							// Only isDefaultCIServer answers DefaultValueAttribute. The default is
							// false, which matches the backing field's language default.
							return new global::XmlManagedMsg.DefaultValueAttribute {defaultValue = (bool)(false)};

					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(13824L);

					default:
						return null;
					}
				}

				if(fieldId == 11732214)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(11732214L);

					default:
						return null;
					}
				}

				if(fieldId == 16063704)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(16063704L);

					default:
						return null;
					}
				}

				if(fieldId == 15680154)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(15680154L);

					default:
						return null;
					}
				}

				if(fieldId == 10956304)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10956304L);

					default:
						return null;
					}
				}

				if(fieldId == 9750764)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9750764L);

					default:
						return null;
					}
				}
				

				break;
				
			case 5:

				if(fieldId == 1316855)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(1316855L);

					default:
						return null;
					}
				}

				if(fieldId == 2383495)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2383495L);

					default:
						return null;
					}
				}

				if(fieldId == 10173885)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10173885L);

					default:
						return null;
					}
				}
				

				break;
				
			case 6:

				if(fieldId == 1028486)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(1028486L);

					default:
						return null;
					}
				}

				if(fieldId == 6439666)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(6439666L);

					default:
						return null;
					}
				}

				if(fieldId == 13179926)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(13179926L);

					default:
						return null;
					}
				}

				if(fieldId == 2438726)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2438726L);

					default:
						return null;
					}
				}

				if(fieldId == 4473726)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(4473726L);

					default:
						return null;
					}
				}
				

				break;
				
			case 7:

				if(fieldId == 10504227)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10504227L);

					default:
						return null;
					}
				}

				if(fieldId == 901387)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The element name "rolesInfo" and the Unqualified form repeat the
						// attribute on the rolesInfo property.
						return new global::System.Xml.Serialization.XmlElementAttribute("rolesInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						// "int" names the list's element type, in the same way that "String" does
						// for collections.
						return new global::XmlManagedMsg.ListAttribute("int");

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(901387L);

					default:
						return null;
					}
				}

				if(fieldId == 9241707)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9241707L);

					default:
						return null;
					}
				}
				

				break;
				
			case 8:

				if(fieldId == 3744508)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// No element name is passed, matching the nameless XmlElement on the
						// credentials property, so the member name is used.
						return new global::System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3744508L);

					default:
						return null;
					}
				}

				if(fieldId == 98318)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(98318L);

					default:
						return null;
					}
				}
				

				break;
				
			case 9:

				if(fieldId == 1232979)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(1232979L);

					default:
						return null;
					}
				}

				if(fieldId == 8398229)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("collections") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						// This string uses a capital S, as in the List marker on the collections
						// property. Keep the two spellings the same.
						return new global::XmlManagedMsg.ListAttribute("String");

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8398229L);

					default:
						return null;
					}
				}

				if(fieldId == 15004699)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(15004699L);

					default:
						return null;
					}
				}
				

				break;
				
			default:
				break;
			}
			// Reached only for ids this class does not define.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, returning a new instance each
		/// time. Any other attribute kind gives null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass((int)(245894998L));
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Root element name and namespace settings copied from the XmlRoot attribute on
				// the class. An edit to one must be made in both places.
				return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodeInfo") {Namespace = "", IsNullable = false};
			default: 
				break;
			}
			// Attribute kinds the class does not carry end here. The base class is not asked.
			return null;
		}
	}
}
