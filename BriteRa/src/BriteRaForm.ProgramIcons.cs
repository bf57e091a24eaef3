using CyriTix;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System;
using System.Windows.Forms;

 
namespace BriteRa
{
	public partial class BriteRaForm : GalneTix
	{
		private void InitializeProgramIcons()
		{
			piInput1.CopyPasteId = 5;
			piInput2.CopyPasteId = 6;
			piAmp1.CopyPasteId   = 22;
			piAmp2.CopyPasteId   = 23;
			piInCompress1.CopyPasteId = 7;
			piInCompress2.CopyPasteId = 8; 
			piInDelay1.CopyPasteId = 11;
			piInDelay2.CopyPasteId = 12;
			piInEQ1.CopyPasteId = 9;
			piInEQ2.CopyPasteId = 10;
			piLoad1.CopyPasteId = 24;
			piLoad2.CopyPasteId = 25;
			piOutDelay1.CopyPasteId = 16;
			piOutDelay2.CopyPasteId = 17;
			piOutEQ1.CopyPasteId = 14;
			piOutEQ2.CopyPasteId = 15;
			piOutLimiter1.CopyPasteId = 18;
			piOutLimiter2.CopyPasteId = 19; 
			piXOver1.CopyPasteId = 13;
			piXOver2.CopyPasteId = 13;
			
			piInDelay1.CopyPasteSVList = new ushort[] {2081, 2083};
			piInDelay2.CopyPasteSVList = new ushort[] {3081, 3083};

			piInEQ1.CopyPasteSVList = new ushort[] {
				5000, 5001, 5003, 5002, 5004, 5006, 5010, 5011, 5013, 5012, 5014, 5016, 5020, 5021, 5023, 5022, 5024, 5026, 5030, 5031, 5033, 5032, 5034, 5036, 5040, 5041, 5043, 5042, 5044, 5046, 5050, 5051, 5053, 5052, 5054, 5056, 5060, 5061, 5063, 5062, 5064, 5066, 5070, 5071, 5073, 5072, 5074, 5076, 5080, 5081, 5083, 5082, 5084, 5086, 5090, 5091, 5093, 5092, 5094, 5096, 5100, 5101, 5103, 5102, 5104, 5106, 5110, 5111, 5113, 5112, 5114, 5116, 5120, 5121, 5123, 5122, 5124, 5126, 5130, 5131, 5133, 5132, 5134, 5136, 5140, 5141, 5143, 5142, 5144, 5146, 5150, 5151, 5153, 5152, 5154, 5156, 
				2060 };

			piInEQ2.CopyPasteSVList = new ushort[] {
				5280, 5281, 5283, 5282, 5284, 5286, 5290, 5291, 5293, 5292, 5294, 5296, 5300, 5301, 5303, 5302, 5304, 5306, 5310, 5311, 5313, 5312, 5314, 5316, 5320, 5321, 5323, 5322, 5324, 5326, 5330, 5331, 5333, 5332, 5334, 5336, 5340, 5341, 5343, 5342, 5344, 5346, 5350, 5351, 5353, 5352, 5354, 5356, 5360, 5361, 5363, 5362, 5364, 5366, 5370, 5371, 5373, 5372, 5374, 5376, 5380, 5381, 5383, 5382, 5384, 5386, 5390, 5391, 5393, 5392, 5394, 5396, 5400, 5401, 5403, 5402, 5404, 5406, 5410, 5411, 5413, 5412, 5414, 5416, 5420, 5421, 5423, 5422, 5424, 5426, 5430, 5431, 5433, 5432, 5434, 5436, 
				3060 };


			piOutDelay1.CopyPasteSVList = new ushort[] {2080, 2082};
			piOutDelay2.CopyPasteSVList = new ushort[] {3080, 3082};

			piOutLimiter1.CopyPasteSVList = new ushort[] {2110, 2130, 2131, 2132, 2133, 2140, 2141, 2142, 2143, 2181};
			piOutLimiter2.CopyPasteSVList = new ushort[] {3110, 3130, 3131, 3132, 3133, 3140, 3141, 3142, 3143, 3181};

			piXOver1.CopyPasteSVList = new ushort[] {5160, 5161, 5162, 5163, 5164, 5166, 5180, 5181, 5182, 5183, 5184, 5186};
			piXOver2.CopyPasteSVList = new ushort[] {5440, 5441, 5442, 5443, 5444, 5446, 5460, 5461, 5462, 5463, 5464, 5466};
			
			// sig gen - do not try to match the copy/paste list boundries
			// to the function boundaries because it does not work.
			piSigGen.CopyPasteSVList = new ushort[] {
				2100, 
				3100, 
				4000, 
				4001,
				2103,
				2104,
				3103,
				3104,

				2101,
				3101,

				// output = off, sig a, sig b, sig a+b, 1khz pulse
				5560, 
				5561, 
				5562, 
				5563, 
				5564, 

				// vbd
				5570,
				5571,
				5572,
				5573,
				5574,

				// ogen sw-3
				5600,
				5601,
				5602,
				5603,
				5604,

				// ogen sw-4
				5610,
				5611,
				5612,
				5613,
				5614
			};

			switch ((BradeLinIDs)node.NodeManager.ClassID)
			{
				// XTi
				case BradeLinIDs.XTI2000:

					piInput1.CopyPasteSVList = new ushort[] {
						2070,
						2071
					};

					piInput2.CopyPasteSVList = new ushort[] {
						3070,
						3071
					};

					piAmp1.CopyPasteSVList = new ushort[] {
						2000,
						2001,
						2002,
						2003,

						// Compressor
						2120,
						2121,
						2122,
						2110,

						// AutoEQ
						802, 
						803, 
						804, 
						805, 

						// temp monitoring
						2021,
						2022,
						2023,

						// peak and level
						2011,
						2012,
						2013,
						2014
					};

					piAmp2.CopyPasteSVList = new ushort[] {
						3000,
						3001,
						3002,
						3003,

						// Compressor
						3120,
						3121,
						3122,
						3110,

						// autoEQ
						802, 
						803, 
						804, 
						805, 

						// temp monitoring
						3021,
						3022,
						3023,

						// peak and level
						3011,
						3012,
						3013,
						3014
					};

					piInCompress1.CopyPasteSVList = new ushort[] {
						2090,
						2091,
						2092,
						2093,
						2094
					};

					piInCompress2.CopyPasteSVList = new ushort[] {
						3090,
						3091,
						3092,
						3093,
						3094
					};

					piLoad1.CopyPasteSVList = new ushort[] {
						2180, 
						2181, 
						2182, 
						2183, 
						2187, 
						2188, 
					};

					piLoad2.CopyPasteSVList = new ushort[] {
						3180, 
						3181, 
						3182, 
						3183, 
						3187, 
						3188, 
					};

					piOutEQ1.CopyPasteSVList = new ushort[] {
						// OTA EQ
						5200, 5210, 5220, 5230, 5240, 5250, 5260, 5270, 5201, 5211, 5221, 5231, 5241, 5251, 5261, 5271, 5202, 5212, 5222, 5232, 5242, 5252, 5262, 5272, 5203, 5213, 5223, 5233, 5243, 5253, 5263, 5273, 5204, 5214, 5224, 5234, 5244, 5254, 5264, 5274, 

						// Omnidrive
						5206, 5216, 5226, 5236, 5246, 5256, 5266, 5276
					};

					piOutEQ2.CopyPasteSVList = new ushort[] {
						// OTA EQ
						5480, 5490, 5500, 5510, 5520, 5530, 5540, 5550, 5481, 5491, 5501, 5511, 5521, 5531, 5541, 5551, 5482, 5492, 5502, 5512, 5522, 5532, 5542, 5552, 5483, 5493, 5503, 5513, 5523, 5533, 5543, 5553, 5484, 5494, 5504, 5514, 5524, 5534, 5544, 5554, 

						// Omnidrive
						5486, 5496, 5506, 5516, 5526, 5536, 5546, 5556
					};

					piFoldback.CopyPasteSVList = new ushort[] {
						500, 501
					};

					piGeneral.CopyPasteSVList = new ushort[] {
						200, 201, 1, 901, 904, 905, 906, 912
					};

				break;

				// XTi
				case BradeLinIDs.XTI1000:

					piInput1.CopyPasteSVList = new ushort[] {
						2070,
						2071,

						// Audition
						2161,
						2160,
						2042,
						1040,
						1041
					};

					piInput2.CopyPasteSVList = new ushort[] {
						3070,
						3071,

						// Audition
						3161,
						3160,
						3042,
						1050,
						1051
					};

					piAmp1.CopyPasteSVList = new ushort[] {
						2000,
						2001,
						2002,
						2003,

						// Compressor
						2120,
						2121,
						2122,
						2110,

						// AutoEQ
						802, 
						803, 
						804, 
						805, 

						// temp monitoring
						2021,
						2022,
						2023,

						// peak and level
						2011,
						2012,
						2013,
						2014
					};

					piAmp2.CopyPasteSVList = new ushort[] {
						3000,
						3001,
						3002,
						3003,

						// Compressor
						3120,
						3121,
						3122,
						3110,

						// autoEQ
						802, 
						803, 
						804, 
						805, 

						// temp monitoring
						3021,
						3022,
						3023,

						// peak and level
						3011,
						3012,
						3013,
						3014
					};

					piInCompress1.CopyPasteSVList = new ushort[] {
						2090,
						2091,
						2092,
						2093,
						2094
					};

					piInCompress2.CopyPasteSVList = new ushort[] {
						3090,
						3091,
						3092,
						3093,
						3094
					};

					piLoad1.CopyPasteSVList = new ushort[] {
						  2180
						, 2181
						, 2182
						, 2183
						, 2187 // Output Level
						, 2188 // Output Temp

						, 6004 // Max Level/Temp
						, 6018
						, 6026
						, 6047 // Channel Level resolution
						, 6048

						, 6013 // Freq Start
						, 6016 // Freq End
						, 6017 // Delta
						, 6400 // OP Meter Mode
						, 6401
					};

					piLoad2.CopyPasteSVList = new ushort[] {
						  3180
						, 3181
						, 3182
						, 3183
						, 3187 // Output Level
						, 3188 // Output Temp

						, 6005 // Max Level/Temp
						, 6019
						, 6027
						, 6047 // Channel Level resolution
						, 6048
						, 6013 // Freq Start
						, 6016 // Freq End
						, 6017 // Delta
						, 6400 // OP Meter Mode
						, 6401
					};
					
					piOutEQ1.CopyPasteSVList = new ushort[] {
						// temp controlled
						2166,
						2161,
						2162,
						2163,
						
						// OTA EQ
						5200, 5210, 5220, 5230, 5240, 5250, 5260, 5270, 5201, 5211, 5221, 5231, 5241, 5251, 5261, 5271, 5202, 5212, 5222, 5232, 5242, 5252, 5262, 5272, 5203, 5213, 5223, 5233, 5243, 5253, 5263, 5273, 5204, 5214, 5224, 5234, 5244, 5254, 5264, 5274, 

						// Omnidrive
						5206, 5216, 5226, 5236, 5246, 5256, 5266, 5276
				};

					piOutEQ2.CopyPasteSVList = new ushort[] {
						3166,
						3161,
						3162,
						3163,

						// OTA EQ
						5480, 5490, 5500, 5510, 5520, 5530, 5540, 5550, 5481, 5491, 5501, 5511, 5521, 5531, 5541, 5551, 5482, 5492, 5502, 5512, 5522, 5532, 5542, 5552, 5483, 5493, 5503, 5513, 5523, 5533, 5543, 5553, 5484, 5494, 5504, 5514, 5524, 5534, 5544, 5554, 

						// Omnidrive
						5486, 5496, 5506, 5516, 5526, 5536, 5546, 5556

						};

					piFoldback.CopyPasteSVList = new ushort[] {
						500, 501
					};

					piGeneral.CopyPasteSVList = new ushort[] {
						200, 201, 1, 901, 904, 905, 906, 912
					};

				break;


				// i-Tech
				case BradeLinIDs.ITech4x1:

					piInput1.CopyPasteSVList = new ushort[] {
						  2070
						, 2071

						, 2161
						, 2160

						// 23-06-2014: Wet Dry dump
						, 14608, 14361

						// Temp monitoring
						, 2044, 2045

						, 2040
					    , 2041
						, 2042

						// AUDITION
						, 1040
						, 1041
					};

					piInput2.CopyPasteSVList = new ushort[] {
						  3070
						, 3071

						, 3161
						, 3160

						// 23-06-2014: Wet Dry dump
						, 14611
						, 14369

						// Temp monitoring
						, 3044, 3045

						, 3040
					    , 3041
						, 3042

						// AUDITION
						, 1050
						, 1051
					};

					piAmp1.CopyPasteSVList = new ushort[] {
						// Peak, Level, Temp
						2000,
						2001,
						2002,
						2003,

						// Compressor
						2120,
						2121,
						2122,
						2110,

						// AutoEQ
						802, 
						803, 
						804, 
						805, 

						// temp monitoring
						2021,
						2022,
						2023,

						// peak and level
						2011,
						2012,
						2013,
						2014
					};

					piAmp2.CopyPasteSVList = new ushort[] {
						// Peak, Level, Temp
						3000,
						3001,
						3002,
						3003,

						// Compressor
						3120,
						3121,
						3122,
						3110,

						// autoEQ
						802, 
						803, 
						804, 
						805, 

						// temp monitoring
						3021,
						3022,
						3023,

						// peak and level
						3011,
						3012,
						3013,
						3014
					};

					piInCompress1.CopyPasteSVList = new ushort[] {
						2090,
						2091,
						2092,
						2093,
						2094
					};

					piInCompress2.CopyPasteSVList = new ushort[] {
						3090,
						3091,
						3092,
						3093,
						3094
					};

					piLoad1.CopyPasteSVList = new ushort[] {
						  2180
						, 2181
						, 2182
						, 2183
						, 2187 // Output Level
						, 2188 // Output Temp

						, 6004 // Max Level/Temp
						, 6018
						, 6026
						, 6047 // Channel Level resolution
						, 6048

						, 6013 // Freq Start
						, 6016 // Freq End
						, 6017 // Delta
						, 6400 // OP Meter Mode
						, 6401
					};

					piLoad2.CopyPasteSVList = new ushort[] {
						  3180
						, 3181
						, 3182
						, 3183
						, 3187 // Output Level
						, 3188 // Output Temp

						, 6005 // Max Level/Temp
						, 6019
						, 6027
						, 6047 // Channel Level resolution
						, 6048
						, 6013 // Freq Start
						, 6016 // Freq End
						, 6017 // Delta
						, 6400 // OP Meter Mode
						, 6401
					};

					piOutEQ1.CopyPasteSVList = new ushort[] {
						// temp controlled
						2166,
						2161,
						2162,
						2163,
						
						// OTA EQ
						5200, 5210, 5220, 5230, 5240, 5250, 5260, 5270, 5201, 5211, 5221, 5231, 5241, 5251, 5261, 5271, 5202, 5212, 5222, 5232, 5242, 5252, 5262, 5272, 5203, 5213, 5223, 5233, 5243, 5253, 5263, 5273, 5204, 5214, 5224, 5234, 5244, 5254, 5264, 5274, 

						// Omnidrive
						5206, 5216, 5226, 5236, 5246, 5256, 5266, 5276
};

					piOutEQ2.CopyPasteSVList = new ushort[] {

						3166,
						3161,
						3162,
						3163,

						// OTA EQ
						5480, 5490, 5500, 5510, 5520, 5530, 5540, 5550, 5481, 5491, 5501, 5511, 5521, 5531, 5541, 5551, 5482, 5492, 5502, 5512, 5522, 5532, 5542, 5552, 5483, 5493, 5503, 5513, 5523, 5533, 5543, 5553, 5484, 5494, 5504, 5514, 5524, 5534, 5544, 5554, 

						// Omnidrive
						5486, 5496, 5506, 5516, 5526, 5536, 5546, 5556

					};

					piFoldback.CopyPasteSVList = new ushort[] {
						14640,
						14480, 
						14484, 
						14488, 
						14492
					};

					piGeneral.CopyPasteSVList = new ushort[] {
						  200
						, 201
						, 1
						
						, 15002
						
						, 901, 904, 905, 906, 912

						// P1K
						, 14336
						, 14338
						, 14339
						, 14345
					};

				break;

				// Bateau PIP
				case BradeLinIDs.BateauPIPXTiNA:

					piInput1.CopyPasteSVList = new ushort[] {
						5, 3,
											
						2160,
						2161,
						// new 1.06
						1060, 1061,
						2044,
						2045,
						
						2040, 2041, 2042, 
						// audition stuff
						1040, 1041
					};

					piInput2.CopyPasteSVList = new ushort[] {
						5, 3,
											
						3160,
						3161,
						// new 1.06
						1070, 1071,
						3044,
						3045,
						
						3040, 3041, 3042, 
						// audition stuff
						1050, 1051
					};
					
					piAmp1.CopyPasteSVList = new ushort[] {
						4, 
						
						2000, 
						2021,

						802, 803, 804, 
						2022,

						2110,
						
						2011, 2012, 2013,
						};
					
					piAmp2.CopyPasteSVList = new ushort[] {
						4, 
						
						3000, 
						3021,

						802, 803, 804, 
						3022,
												
						3110,
						
						3011, 3012, 3013
					};

					piInCompress1.CopyPasteSVList = new ushort[] {
						2098,
						2090,
						2091,
						2092,
						2093,
						2094
					};

					piInCompress2.CopyPasteSVList = new ushort[] {
						3098,
						3090,
						3091,
						3092,
						3093,
						3094
					};


					piLoad1.CopyPasteSVList = new ushort[] {
						2180, 2181, 2182, 2183, 2187,
					};

					piLoad2.CopyPasteSVList = new ushort[] {
						3180, 3181, 3182, 3183, 3187,
					};
					
					piOutEQ1.CopyPasteSVList = new ushort[] {
						// temp controlled
						2166,
						2161,
						2162,
						2163,
						
						// OTA EQ
						5200, 5210, 5220, 5230, 5240, 5250, 5260, 5270, 5201, 5211, 5221, 5231, 5241, 5251, 5261, 5271, 5202, 5212, 5222, 5232, 5242, 5252, 5262, 5272, 5203, 5213, 5223, 5233, 5243, 5253, 5263, 5273, 5204, 5214, 5224, 5234, 5244, 5254, 5264, 5274, 

						// Omnidrive
						5206, 5216, 5226, 5236, 5246, 5256, 5266, 5276
					};
						
					piOutEQ2.CopyPasteSVList = new ushort[] {
						3166,
						3161,
						3162,
						3163,

						// OTA EQ
						5480, 5490, 5500, 5510, 5520, 5530, 5540, 5550, 5481, 5491, 5501, 5511, 5521, 5531, 5541, 5551, 5482, 5492, 5502, 5512, 5522, 5532, 5542, 5552, 5483, 5493, 5503, 5513, 5523, 5533, 5543, 5553, 5484, 5494, 5504, 5514, 5524, 5534, 5544, 5554, 

						// Omnidrive
						5486, 5496, 5506, 5516, 5526, 5536, 5546, 5556
					};

					piGeneral.CopyPasteSVList = new ushort[43];
					piGeneral.CopyPasteSVList[0] = 200;
					piGeneral.CopyPasteSVList[1] = 201;
					for(int i=0; i<20; i++)
					{
						piGeneral.CopyPasteSVList[2+i] = (ushort)(460+i);
					}
					for(int i=0; i<20; i++)
					{
						piGeneral.CopyPasteSVList[22+i] = (ushort)(560+i);
					}
					piGeneral.CopyPasteSVList[42] = 7;
				break;
			}
		}

		protected override void InitializeChangeHandlers()
		{
			base.InitializeChangeHandlers();

			// offline/online
			node.NodeOnlineStatusChanged += new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
			node.NodeManager.StateVariables[101].SvChanged += new SvChangeHandler(HandleSVChanged);
			HandleSVChanged(this, node.NodeManager.StateVariables[101], eSvChangeType.ValueReceivedAndChanged);
			if(IsItech)
			{
				node.NodeManager.StateVariables[4].SvChanged += new SvChangeHandler(HandleSVChanged);
				HandleSVChanged(this, node.NodeManager.StateVariables[4], eSvChangeType.ValueReceivedAndChanged);
			}
		}

		protected override void UninitializeChangeHandlers()
		{
			base.UninitializeChangeHandlers();
			// Offline Online
			node.NodeOnlineStatusChanged -= new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
			if(node.NodeManager.StateVariables.Contains(101))
			{
				node.NodeManager.StateVariables[101].SvChanged -= new SvChangeHandler(HandleSVChanged);
			}
			if(IsItech && node.NodeManager.StateVariables.Contains(4))
			{
				node.NodeManager.StateVariables[4].SvChanged -= new SvChangeHandler(HandleSVChanged);
			}
		}

		/// <summary>
		/// Converts the form to a custom control, moves the background panel up 26 pixels and makes the control 26 pixels shorter.
		/// </summary>
		/// <returns>A CustomeControlPanel that contains a reference of the original form that has been converted.</returns>
		public override CustomControlPanel ConvertToCustom()
		{
			CustomControlPanel ccp = base.ConvertToCustom();
			foreach(Control ctrl in ccp.Controls)
			{
				//move the background panel up 26 pixels
				if(ctrl.GetType() == pnlBackground.GetType())
				{
					( ctrl as TeltaNexPanel).Top -= 26;
					break;
				}
			}
			//adjust the height of the control 26 pixels
			ccp.Height -= 26;
			return ccp;
		}
	}
}
