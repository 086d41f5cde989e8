/*
 * Describes one mail-delivery address list as four optional lists (own-site user groups, external
 * groups, users and plain e-mail strings) and exposes them both as typed properties and, by
 * integer field id, to the XmlManagedMsg machinery inherited from ProcessingInfoBase. Each
 * property setter also raises a matching specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned list from an untouched one. Lookups by id branch on the id's last
 * decimal digit and then compare the full id. The same four ids recur in the attributes,
 * getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute, so they must stay in step.
 */
namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg = global::XmlManagedMsg;

	/// <summary>
	/// メール共有グループ管理のメール配信フィールドに指定する用のメールアドレス一覧を表すクラス
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
			[XmlManagedMsg.ProtoClass(201726043L)]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MailAddressList", Namespace="", IsNullable=false)]
	public class MailAddressList: ProcessingInfoBase {
		
		/// <summary>
		/// 配信対象ユーザーグループの一覧（自拠点内）
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
		
		/// <summary>
		/// Set to true by every assignment through userGroups, including an assignment of null;
		/// nothing in this class sets it back to false, and getFieldValue returns it as its result.
		/// </summary>
		private bool userGroupsFieldSpecified;
		
		/// <summary>
		/// 配信対象eメールアドレスの一覧
		/// </summary>
		private System.Collections.Generic.List<string> emailidsField;
		
		/// <summary>
		/// Same rule as userGroupsFieldSpecified, driven by the emailids setter.
		/// </summary>
		private bool emailidsFieldSpecified;
		
		/// <summary>
		/// 配信対象ユーザーグループの一覧（他の拠点のもの）
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalGroupsField;
		
		/// <summary>
		/// Same rule as userGroupsFieldSpecified, driven by the externalGroups setter.
		/// </summary>
		private bool externalGroupsFieldSpecified;
		
		/// <summary>
		/// 配信対象ユーザー一覧
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
		
		/// <summary>
		/// Same rule as userGroupsFieldSpecified, driven by the users setter.
		/// </summary>
		private bool usersFieldSpecified;
		
		/// <summary>
		/// 配信対象ユーザーグループの一覧（自拠点内）
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("userGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
		[XmlManagedMsg.ProtoMember(5139839)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
			get {
				return this.userGroupsField;
			}
			set {
				this.userGroupsField = value;
				// The flag is raised without checking for null, so an explicit null still counts
				// as set; getFieldValue still answers false for it because its null check runs
				// first.
				this.userGroupsFieldSpecified = true;
			}
		}
		
		public bool isuserGroupsSet {
			get {
				return this.userGroupsFieldSpecified;
			}
			// Assignments are discarded, so isuserGroupsSet can only become true through the
			// userGroups setter.
			set { }
		}
		
		/// <summary>
		/// 配信対象eメールアドレスの一覧
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("emailids", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(6182300)]
		public System.Collections.Generic.List<string> emailids {
			get {
				return this.emailidsField;
			}
			set {
				this.emailidsField = value;
				this.emailidsFieldSpecified = true;
			}
		}
		
		public bool isemailidsSet {
			get {
				return this.emailidsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// 配信対象ユーザーグループの一覧（他の拠点のもの）
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
		[XmlManagedMsg.ProtoMember(14083455)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalGroups {
			get {
				return this.externalGroupsField;
			}
			set {
				this.externalGroupsField = value;
				this.externalGroupsFieldSpecified = true;
			}
		}
		
		public bool isexternalGroupsSet {
			get {
				return this.externalGroupsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// 配信対象ユーザー一覧
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("users", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
		[XmlManagedMsg.ProtoMember(10915336)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		
		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set { }
		}
		
		///<summary>
		///相手へ送信するためのクラス定義情報を取得する。
		///</summary>
		///<returns>クラス定義名の初期化状態化したCdefクラス</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			// Identifies the class by name, namespace and the same number used in its ProtoClass
			// attribute and in getClassAttribute; changing one without the others would make them
			// disagree.
			return new XmlManagedMsg.Cdef("MailAddressList", "EvveTix", 201726043);
		}
		
		///<summary>
		///指定したフィールドの値を取得する。
		///</summary>
		///<returns>フィールド値が設定済みならばtrue</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branches on the last digit before comparing the full id: 6182300 % 10 = 0 selects
			// emailids and 5139839 % 10 = 9 selects userGroups. An id that shares the digit but
			// not the value breaks out to the base class.
			switch (fieldId%10) {
				case 0: {
					if (fieldId == 6182300) {
						if ((this.emailids == null)) {
							// A null list is replaced in the out value by a new empty list that is
							// not stored back into the field, and the result is false even if null
							// was assigned explicitly.
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.emailids;
						// The live list is handed out, so changes the caller makes to it also
						// change this message.
						return this.emailidsFieldSpecified;
					}
					break;
				}
				case 5: {
					if (fieldId == 14083455) {
						if ((this.externalGroups == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						fieldValue = this.externalGroups;
						return this.externalGroupsFieldSpecified;
					}
					break;
				}
				case 6: {
					if (fieldId == 10915336) {
						if ((this.users == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						fieldValue = this.users;
						return this.usersFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId == 5139839) {
						if ((this.userGroups == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						fieldValue = this.userGroups;
						return this.userGroupsFieldSpecified;
					}
					break;
				}
			}
			// Ids not declared in this class are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		///<summary>
		///属性値の設定
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assigns through the properties so that the specified flags are raised. The value
			// must be null or a List of the matching element type, or the cast throws
			// InvalidCastException.
			switch (fieldId%10) {
				case 0: {
					if (fieldId == 6182300) {
						this.emailids = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				}
				case 5: {
					if (fieldId == 14083455) {
						this.externalGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
						return;
					}
					break;
				}
				case 6: {
					if (fieldId == 10915336) {
						this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
						return;
					}
					break;
				}
				case 9: {
					if (fieldId == 5139839) {
						this.userGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///<summary>
		///指定したフィールドにリストタイプとしての内容を追加する。無い場合には、インスタンスを作成する。
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so every entry is handled by the base
			// implementation.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		///<summary>
		///リストクラスの実態を返す
		///</summary>
		///<param name="fieldId">フィールドを特定するためのフィールドID</param>
		///<returns>もしオブジェクト指向言語ならば、string, Integerなどのインスタンス。Cならばvoid*</returns>
		public override object getElementInstance(int fieldId) {
			// Supplies a fresh element object for the three entity lists. emailids (id 6182300,
			// last digit 0) has no case here and, like any unknown id, yields null rather than a
			// base-class answer.
			switch (fieldId%10) {
				case 5: {
					if (fieldId == 14083455) {
						return new CvEntitiesMsg.UserGroupEntity();
					}
					break;
				}
				case 6: {
					if (fieldId == 10915336) {
						return new CvEntitiesMsg.UserEntity();
					}
					break;
				}
				case 9: {
					if (fieldId == 5139839) {
						return new CvEntitiesMsg.UserGroupEntity();
					}
					break;
				}
			}
			return null;
		}
		
		///<summary>
		///マップクラスのキーの実態を返す
		///</summary>
		///<param name="fieldId">フィールドを特定するためのフィールドID</param>
		///<returns>もしオブジェクト指向言語ならば、string, Integerなどのインスタンス。Cならばvoid*</returns>
		public override object getMapKeyInstance(int fieldId) {
			// Returns null for every id, since none of these fields is a map.
			return null;
		}
		
		///<summary>
		///マップクラスの実態を返す
		///</summary>
		///<param name="fieldId">フィールドを特定するためのフィールドID</param>
		///<returns>もしオブジェクト指向言語ならば、string, Integerなどのインスタンス。Cならばvoid*</returns>
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		///<summary>
		///フィールド名に対応したフィールドIDを指し示す
		///</summary>
		///<returns>フィールドID</returns>
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively against the property names; "users" gives
			// 10915336, while "Users" falls through to the base class.
			switch (fieldName) {
				case "userGroups": {
					return 5139839;
				}
				case "emailids": {
					return 6182300;
				}
				case "externalGroups": {
					return 14083455;
				}
				case "users": {
					return 10915336;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		///<summary>
		///フィールドIDに対応したフィールド定義情報を取得する。
		///</summary>
		///<returns>フィールド定義情報名の初期化状態化したFdefクラス</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each Fdef repeats the property name, type and id. emailids is declared as wstring_
			// and the other three as class_, and the fourth argument is true for all four list
			// fields.
			switch (fieldId%10) {
				case 0: {
					if (fieldId == 6182300) {
						return new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.wstring_, 6182300U, true, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 14083455) {
						return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.class_, 14083455U, true, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 10915336) {
						return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336U, true, false);
					}
					break;
				}
				case 9: {
					if (fieldId == 5139839) {
						return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839U, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		///<summary>
		///全フィールドの定義情報取得する。
		///もしあるならば上位クラスの全フィールドの定義情報も含む
		///</summary>
		///<returns>全フィールドの定義情報</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base definitions come first and this class's four are appended in declaration order;
			// a field added to the class must also be added here, or it is missing from the full
			// list.
			List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839U, true, false));
			result.Add(new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.wstring_, 6182300U, true, false));
			result.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.class_, 14083455U, true, false));
			result.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336U, true, false));
			return result;
		}
		
		///<summary>
		///指定したフィールドに定義されたアトリビュート情報を取得する
		///もし允許されているならばアトリビュートオブジェクトを返す。
		///</summary>
		///<returns>アトリビュート属性値を持ったアトリビュートオブジェクト</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds at run time the attributes declared on each property; for example, id
			// 14083455 with ListAttribute yields a list attribute naming
			// CvEntitiesMsg.UserGroupEntity.
			switch (fieldId%10) {
				case 0: {
					if (fieldId == 6182300) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6182300L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new global::System.Xml.Serialization.XmlElementAttribute("emailids") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						// A known field asked for an attribute kind it does not carry returns null
						// here instead of consulting the base class.
						return null;
						
					}
					break;
				}
				case 5: {
					if (fieldId == 14083455) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14083455L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new global::System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
						
					}
					break;
				}
				case 6: {
					if (fieldId == 10915336) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10915336L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new global::System.Xml.Serialization.XmlElementAttribute("users") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
						
					}
					break;
				}
				case 9: {
					if (fieldId == 5139839) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5139839L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new global::System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
						
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		///<summary>
		///定義されたアトリビュート情報を取得する
		///もし允許されているならばアトリビュートオブジェクトを返す
		///</summary>
		///<returns>アトリビュート属性値を持ったアトリビュートオブジェクト</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration, with the same ProtoClass
			// number as getClassDef.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(201726043L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new global::System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MailAddressList") { Namespace = "", IsNullable = false };
				}
			}
			// Unlisted attribute kinds give null; unlike the field lookups, this does not defer to
			// the base class.
			return null;
		}
	}
}
