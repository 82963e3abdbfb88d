/*
 * Wraps one machine performance sample record for the data exchange service. Each property
 * forwards to the same-named field on the base class's PropertyObject, and each constructor
 * forwards to its base counterpart. The key MACHINEPOINT_ID is a long, unlike the int keys used by
 * the neighbouring record types, and KeyID, Exists, Select and Delete all read it.
 */
namespace SuperMap.RealEstate.ExchangeData.References
{
	using System;
	using System.Data;
	using SuperMap.RealEstate.ServiceModel;
	using ExchangeData;
	using SuperMap.RealEstate.ExchangeData.Model;
	using SuperMap.RealEstate.ExchangeData.Interface;

	/// <summary>
	/// 数据交换中心-机器性能采集服务引用
	/// </summary>
	public abstract class MACHINEPOINT : BusinessModelLogging<Model.MACHINEPOINT, ServiceClient, TableSchema_MACHINEPOINT>, IMACHINEPOINT
	{

		#region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public MACHINEPOINT()
			: base()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">业务模型的委托者</param>
		public MACHINEPOINT(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public MACHINEPOINT(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		public MACHINEPOINT(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">业务模型的委托者</param>
		public MACHINEPOINT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">事务</param>
		public MACHINEPOINT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion

		/// <summary>
		/// 创建一个使用证书认证的连结
		/// </summary>
		/// <returns>ServiceClient</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is built per call, with no reuse between calls.
			ServiceClient client = new ServiceClient();
			//这里必须先初始化认证在更改address属性，因为更改address属性会立即触发验证，第2次访问将获取已使用的连结。
			client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The deployed address is computed from the client's configured endpoint and then
			// replaces it.
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		#region Override Property
		/// <summary>
		/// KeyID
		/// </summary>
		public override string KeyID
		{
			get
			{
				// A sample that has not been assigned an ID yet gets no key.
				if (PropertyObject.MACHINEPOINT_ID.HasValue)
				{
					// The long key is formatted as text. For example, 5000000000, which is too
					// large for an int, becomes "5000000000".
					return PropertyObject.MACHINEPOINT_ID.Value.ToString();
				}
				else
				{
					// string.Empty, not null, marks the missing key.
					return string.Empty;
				}
			}
		} 
		#endregion

		#region  Encrypt Properties
		/// <summary>
		/// 机器性能采集编码
		/// </summary>
		public string MACHINEPOINT_ID_Encrypt
		{
			// Only the encrypted string is set here. MACHINEPOINT_ID is left unchanged by this
			// wrapper.
			get { return PropertyObject.MACHINEPOINT_ID_Encrypt; }
			set { PropertyObject.MACHINEPOINT_ID_Encrypt = value; }
		}
		 #endregion

		#region  Properties
		/// <summary>
		/// 机器性能采集编码
		/// </summary>
		public long? MACHINEPOINT_ID
		{
			// Because this key is a long, Exists, Select and Delete hand a long to the base
			// overloads.
			get { return PropertyObject.MACHINEPOINT_ID; }
			set { PropertyObject.MACHINEPOINT_ID = value; }
		}

		/// <summary>
		/// 机构代码
		/// </summary>
		public string SERVERPARTCODE
		{
			get { return PropertyObject.SERVERPARTCODE; }
			set { PropertyObject.SERVERPARTCODE = value; }
		}

		/// <summary>
		/// 网点代码
		/// </summary>
		public string SHOPCODE
		{
			get { return PropertyObject.SHOPCODE; }
			set { PropertyObject.SHOPCODE = value; }
		}

		/// <summary>
		/// mac地址
		/// </summary>
		public string MACHINE_MACADDRESS
		{
			get { return PropertyObject.MACHINE_MACADDRESS; }
			set { PropertyObject.MACHINE_MACADDRESS = value; }
		}

		/// <summary>
		/// 机器名称
		/// </summary>
		public string MACHINENAME
		{
			get { return PropertyObject.MACHINENAME; }
			set { PropertyObject.MACHINENAME = value; }
		}

		/// <summary>
		/// 机器IP
		/// </summary>
		public string MACHINE_IP
		{
			get { return PropertyObject.MACHINE_IP; }
			set { PropertyObject.MACHINE_IP = value; }
		}

		/// <summary>
		/// CPU
		/// </summary>
		public string MACHINE_CPU
		{
			// The CPU, temperature, memory, disk and process readings are all plain strings. No
			// units or number format are imposed by this class.
			get { return PropertyObject.MACHINE_CPU; }
			set { PropertyObject.MACHINE_CPU = value; }
		}

		/// <summary>
		/// CPU温度
		/// </summary>
		public string MACHINE_CPUTEMP
		{
			get { return PropertyObject.MACHINE_CPUTEMP; }
			set { PropertyObject.MACHINE_CPUTEMP = value; }
		}

		/// <summary>
		/// 内存
		/// </summary>
		public string MACHINE_MEMORY
		{
			get { return PropertyObject.MACHINE_MEMORY; }
			set { PropertyObject.MACHINE_MEMORY = value; }
		}

		/// <summary>
		/// 硬盘
		/// </summary>
		public string MACHINE_DISK
		{
			get { return PropertyObject.MACHINE_DISK; }
			set { PropertyObject.MACHINE_DISK = value; }
		}

		/// <summary>
		/// 采集时间
		/// </summary>
		public DateTime? POINT_DATE
		{
			get { return PropertyObject.POINT_DATE; }
			set { PropertyObject.POINT_DATE = value; }
		}

		/// <summary>
		/// 进程
		/// </summary>
		public string MACHINE_PROCESS
		{
			get { return PropertyObject.MACHINE_PROCESS; }
			set { PropertyObject.MACHINE_PROCESS = value; }
		}

		/// <summary>
		/// 0待删除1已删除
		/// </summary>
		public short? FLAG
		{
			// The summary gives 0 and 1 as meanings, but any short or null is stored as passed.
			get { return PropertyObject.FLAG; }
			set { PropertyObject.FLAG = value; }
		}
		 #endregion

		#region Extend Method

		/// <summary>
		/// 是否已经存在
		/// 注意：外部可以直接修改Key值（例如：手动输入主键值），执行该方法，可以知道该值在数据库中是否已存在。
		/// </summary>
		/// <returns>是否已经存在</returns>
		public bool Exists()
		{
			// MACHINEPOINT_ID.Value throws InvalidOperationException when the ID is null, so the
			// ID must be set first.
			return base.Exists(MACHINEPOINT_ID.Value);
		}

		/// <summary>
		/// 查询一行数据
		/// </summary> 
		/// <returns>是否成功</returns>
		public override bool Select()
		{
			// Fetches the row for the current long key. A null key throws before the base is
			// called.
			return base.Select(MACHINEPOINT_ID.Value);
		}

		/// <summary>
		/// 删除数据
		/// </summary> 
		public override void Delete()
		{
			// Passing the key picks the overload of Delete that takes an argument, so this
			// override does not call itself. A null ID throws first.
			Delete(MACHINEPOINT_ID.Value);
		}

		#endregion

	}
}
