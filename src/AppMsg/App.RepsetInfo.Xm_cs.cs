using System;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace AppMsg

{
	/// <summary> Manage marshalling/unmarshalling Proto Class RepsetInfo represented by complex type RepsetInfo <para/>
	/// UI Label : 'RepsetInfo' - Detection du point de montage
	/// <para/>
	/// serialized fields are for http & soap xml messages <para/>
	/// protobuf serialization InputStream/OutputStream uses fields having number in protobuf contract (protocMessageNumber)
	/// </summary>
	[Serializable]
	[ProtoContract]
	[XmlManagedMsg.ProtoClass (508902675L)]
	[XmlRoot("App_RepsetInfo", Namespace="", IsNullable = false)]
	public class RepsetInfo : ProcessingInfoBase
	{
		/// <summary> local value of the property flrHashBlockSize (attribut of the class) </summary>
		private ulong flrHashBlockSizeField;
		/// <summary>
		/// Set only through the public setter and never cleared again, so once true it stays true
		/// for the life of the object, even if the value written was the default zero.
		/// </summary>
		private bool flrHashBlockSizeFieldSpecified;

		/// <summary>
		/// protocMessage property For flrHashBlockSize (attribut of the class) <para/>
		/// UI Label : 'Taille du block de hash' - Taille du block de hash des FLR : Le hash est utilisé pour la validation et la synchronisation. Le champ vide ou à 0 représente l'équivalence de la taille d'un bloc de disque (usuellement 512ko).
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36308145L)]
		[ProtoMember(10546100L)]
		public ulong flrHashBlockSize
		{
			get { return flrHashBlockSizeField; }
			set
			{
				flrHashBlockSizeField = value;
				// Assigning any value, including 0, marks the field as present; the getter and the
				// field-id lookup rely on this flag rather than on the value to tell an absent
				// field from one holding zero.
				this.flrHashBlockSizeFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isflrHashBlockSizeSet
		{
			get { return flrHashBlockSizeFieldSpecified;}
			// The setter is empty, so a serializer that writes this property has no effect; the
			// flag only changes when flrHashBlockSize itself is assigned.
			set { }
		}

		/// <summary> local value of the property autoDetectMountPoint (attribut of the class) </summary>
		private bool autoDetectMountPointField;
		/// <summary>
		/// Presence flag for autoDetectMountPoint, needed because false cannot by itself tell an
		/// unset field from one explicitly turned off.
		/// </summary>
		private bool autoDetectMountPointFieldSpecified;

		/// <summary>
		/// protocMessage property For autoDetectMountPoint (attribut of the class) <para/>
		/// UI Label : 'Détection du point de montage' - Détecter automatiquement le point de montage à partir du premier chemin de replication
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36308147L)]
		[ProtoMember(15665097L)]
		public bool autoDetectMountPoint
		{
			get { return autoDetectMountPointField; }
			set
			{
				autoDetectMountPointField = value;
				// Setting false still marks the field as specified, so an explicit false and a
				// missing attribute stay distinguishable.
				this.autoDetectMountPointFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isautoDetectMountPointSet
		{
			get { return autoDetectMountPointFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property verfiyDataBeforeSync (attribut of the class) </summary>
		private bool verfiyDataBeforeSyncField;
		private bool verfiyDataBeforeSyncFieldSpecified;

		/// <summary>
		/// protocMessage property For verfiyDataBeforeSync (attribut of the class) <para/>
		/// UI Label : 'Vérification des données avant synchronisation' - Vérifier les données avant de commencer la synchronisation : Détecte les moindre modification de fichier (même sans modification des attributs caché) POUR UN RESULTAT OPTIMAL, cette option nécessite : 'FLR_LIMITED_IMPERSONATION = false' dans les variables d'environnements détécté sous Windows.
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36308146L)]
		[ProtoMember(7291511L)]
		public bool verfiyDataBeforeSync
		{
			get { return verfiyDataBeforeSyncField; }
			set
			{
				verfiyDataBeforeSyncField = value;
				this.verfiyDataBeforeSyncFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isverfiyDataBeforeSyncSet
		{
			get { return verfiyDataBeforeSyncFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property flrCommonBaseFolderName (attribut of the class) </summary>
		private string flrCommonBaseFolderNameField;
		/// <summary>
		/// A null string assigned through the setter still counts as specified, so this flag, not a
		/// null check, tells whether the field was supplied.
		/// </summary>
		private bool flrCommonBaseFolderNameFieldSpecified;

		/// <summary>
		/// protocMessage property For flrCommonBaseFolderName (attribut of the class) <para/>
		/// UI Label : 'Nom du dossier de base' - Nom du dossier de base (Générer avec XmlUtilPlatform.cs::GetFoldersAccessibleByUser)
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36308143L)]
		[ProtoMember(13469473L)]
		public string flrCommonBaseFolderName
		{
			get { return flrCommonBaseFolderNameField; }
			set
			{
				flrCommonBaseFolderNameField = value;
				this.flrCommonBaseFolderNameFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isflrCommonBaseFolderNameSet
		{
			get { return flrCommonBaseFolderNameFieldSpecified;}
			set { }
		}

		/// <summary> local value of the property flrHashMinimunFileSize (attribut of the class) </summary>
		private ulong flrHashMinimunFileSizeField;
		/// <summary>
		/// Presence flag for flrHashMinimunFileSize; the UI text gives 0 its own meaning, so the
		/// flag is what separates a supplied 0 from an absent field.
		/// </summary>
		private bool flrHashMinimunFileSizeFieldSpecified;

		/// <summary>
		/// protocMessage property For flrHashMinimunFileSize (attribut of the class) <para/>
		/// UI Label : 'Taille du fichier pour le calcul du hash (Ko)' - Taille pour le calcul du hash (Ko) : 0 représente l'équivalence de la taille d'un bloc de disque (usuellement 512ko).
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId = 36308144L)]
		[ProtoMember(2082258L)]
		public ulong flrHashMinimunFileSize
		{
			get { return flrHashMinimunFileSizeField; }
			set
			{
				flrHashMinimunFileSizeField = value;
				this.flrHashMinimunFileSizeFieldSpecified = true;
			}
		}

		/// <summary> isXsdType true if serializing of this attribut is active ( was deserizalized ) </summary>
		public bool isflrHashMinimunFileSizeSet
		{
			get { return flrHashMinimunFileSizeFieldSpecified;}
			set { }
		}


		#region  Proto , Java , Gui Message API

		/// <summary>
		/// Class id 508902675 must match the ProtoClass attribute on the type and the one returned
		/// by getClassAttribute, or the lookups disagree.
		/// </summary>
		public override Cdef getClassDef()
		{
			return  new Cdef("RepsetInfo", "AppMsg" , 508902675) ;
		}

		/// <summary>
		/// Returns the presence flag rather than true, so a caller gets the stored value together
		/// with whether it was ever set; an unknown id is passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last decimal digit of the id before the exact comparison; for example
			// 10546100 % 10 is 0 and 2082258 % 10 is 8. A new field must be added under the case
			// matching its last digit.
			switch (fieldId % 10)
			{ 
			    //Acess to fields
				case 0:
					// The exact compare is required because several ids can share a last digit; a
					// bucket hit alone does not identify the field.
					if (fieldId == 10546100L)
					{
						fieldValue = this.flrHashBlockSize;
						return this.flrHashBlockSizeFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 7291511L)
					{
						fieldValue = this.verfiyDataBeforeSync;
						return this.verfiyDataBeforeSyncFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 13469473L)
					{
						fieldValue = this.flrCommonBaseFolderName;
						return this.flrCommonBaseFolderNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 15665097L)
					{
						fieldValue = this.autoDetectMountPoint;
						return this.autoDetectMountPointFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 2082258L)
					{
						fieldValue = this.flrHashMinimunFileSize;
						return this.flrHashMinimunFileSizeFieldSpecified;
					}
					break;
			}
			
		    // look for the parent field if needed
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast must match the declared type exactly: a boxed int passed for a ulong field
		/// throws InvalidCastException instead of converting. Ids not matched here go to the base
		/// class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{ 
			   //Directly set fields in the class

				case 0:
					if (fieldId == 10546100L)
					{
						// Going through the property, not the backing field, also sets the
						// presence flag.
						this.flrHashBlockSize = (ulong)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 7291511L)
					{
						this.verfiyDataBeforeSync = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 13469473L)
					{
						// A null fieldValue casts to a null string without error and still marks
						// the field as specified.
						this.flrCommonBaseFolderName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 15665097L)
					{
						this.autoDetectMountPoint = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 2082258L)
					{
						this.flrHashMinimunFileSize = (ulong)fieldValue;
						return;
					}
					break;
			}
			
			// try the parent fields if needed
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every id is handed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{ 
			} 
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No collection fields are declared here, so no element instance is produced for any id,
		/// and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{ 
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
		/// Names are case-sensitive and must be spelled exactly as the property names, including
		/// verfiyDataBeforeSync and flrHashMinimunFileSize; anything else falls back to the base
		/// class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "flrHashBlockSize" :
					return 10546100;
				case "autoDetectMountPoint" :
					return 15665097;
				case "verfiyDataBeforeSync" :
					return 7291511;
				case "flrCommonBaseFolderName" :
					return 13469473;
				case "flrHashMinimunFileSize" :
					return 2082258;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each id here must agree with the ProtoMember value and with getNameToFieldId, since the
		/// three are kept in step by hand.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{ 
				case 0:
					if (fieldId == 10546100L)
					{
						return new Fdef("flrHashBlockSize", PrimitiveType.ulong_ , 10546100u , false, false);
					}
					break;
				case 1:
					if (fieldId == 7291511L)
					{
						return new Fdef("verfiyDataBeforeSync", PrimitiveType.boolean_ , 7291511u , false, false);
					}
					break;
				case 3:
					if (fieldId == 13469473L)
					{
						// The string field is described as wstring_, unlike the string_ used
						// elsewhere for strings.
						return new Fdef("flrCommonBaseFolderName", PrimitiveType.wstring_ , 13469473u , false, false);
					}
					break;
				case 7:
					if (fieldId == 15665097L)
					{
						return new Fdef("autoDetectMountPoint", PrimitiveType.boolean_ , 15665097u , false, false);
					}
					break;
				case 8:
					if (fieldId == 2082258L)
					{
						return new Fdef("flrHashMinimunFileSize", PrimitiveType.ulong_ , 2082258u , false, false);
					}
					break;
			}
			
			// look for the parent field if needed
			return base.getFieldDef(fieldId);
		}

		/// <summary> Gets all Fdef including inheritance </summary>

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's fields in declaration order, not in the
			// switch order used by the other lookups.
			System.Collections.Generic.List<Fdef> xFdefs = base.getAllFields();
			xFdefs.Add(new Fdef("flrHashBlockSize", PrimitiveType.ulong_ , 10546100u , false, false));
			xFdefs.Add(new Fdef("autoDetectMountPoint", PrimitiveType.boolean_ , 15665097u , false, false));
			xFdefs.Add(new Fdef("verfiyDataBeforeSync", PrimitiveType.boolean_ , 7291511u , false, false));
			xFdefs.Add(new Fdef("flrCommonBaseFolderName", PrimitiveType.wstring_ , 13469473u , false, false));
			xFdefs.Add(new Fdef("flrHashMinimunFileSize", PrimitiveType.ulong_ , 2082258u , false, false));
			return xFdefs;
		}

		/// <summary> Gets FAttribute setted for this field </summary>

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId  % 10)
			{
				case 0:
					if (fieldId ==	10546100L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36308145L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(10546100L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
				case 1:
					if (fieldId ==	7291511L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36308146L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(7291511L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
				case 3:
					if (fieldId ==	13469473L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36308143L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(13469473L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
				case 7:
					if (fieldId ==	15665097L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36308147L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(15665097L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
				case 8:
					if (fieldId ==	2082258L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute () {messageId = 36308144L};
							 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(2082258L);
							    
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute ();
				                
				            default:
				                return null;
						}
					} 
					break;
			}
			// look for the parent field if needed
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new attribute instances matching the class-level declarations; any attribute
		/// kind not listed gives null and is not passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:						
					return new ProtoClass(508902675L);
					
				case AttributeEnum.SerializableAttribute:						
					return new System.SerializableAttribute();
					
			    case AttributeEnum.XmlRootAttribute:
			        // Root element name, empty namespace and IsNullable false copy the XmlRoot
			        // attribute on the class.
			        var xrx = new XmlRootAttribute("App_RepsetInfo");
			        xrx.Namespace ="";
			        xrx.IsNullable = false;
			        return xrx;
			} 
			return null;
		}

		#endregion
	}
}
