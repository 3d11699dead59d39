namespace Tetra
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.button28 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.button34 = new System.Windows.Forms.Button();
            this.button35 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.button43 = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.button49 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.button51 = new System.Windows.Forms.Button();
            this.button52 = new System.Windows.Forms.Button();
            this.button53 = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.button55 = new System.Windows.Forms.Button();
            this.button56 = new System.Windows.Forms.Button();
            this.button57 = new System.Windows.Forms.Button();
            this.button58 = new System.Windows.Forms.Button();
            this.button59 = new System.Windows.Forms.Button();
            this.button60 = new System.Windows.Forms.Button();
            this.button61 = new System.Windows.Forms.Button();
            this.button62 = new System.Windows.Forms.Button();
            this.button63 = new System.Windows.Forms.Button();
            this.button64 = new System.Windows.Forms.Button();
            this.button65 = new System.Windows.Forms.Button();
            this.button66 = new System.Windows.Forms.Button();
            this.button67 = new System.Windows.Forms.Button();
            this.button68 = new System.Windows.Forms.Button();
            this.button69 = new System.Windows.Forms.Button();
            this.button70 = new System.Windows.Forms.Button();
            this.button71 = new System.Windows.Forms.Button();
            this.button72 = new System.Windows.Forms.Button();
            this.button73 = new System.Windows.Forms.Button();
            this.button74 = new System.Windows.Forms.Button();
            this.button75 = new System.Windows.Forms.Button();
            this.button76 = new System.Windows.Forms.Button();
            this.button77 = new System.Windows.Forms.Button();
            this.button78 = new System.Windows.Forms.Button();
            this.button79 = new System.Windows.Forms.Button();
            this.button80 = new System.Windows.Forms.Button();
            this.button81 = new System.Windows.Forms.Button();
            this.button82 = new System.Windows.Forms.Button();
            this.button83 = new System.Windows.Forms.Button();
            this.button84 = new System.Windows.Forms.Button();
            this.button85 = new System.Windows.Forms.Button();
            this.button86 = new System.Windows.Forms.Button();
            this.button87 = new System.Windows.Forms.Button();
            this.button88 = new System.Windows.Forms.Button();
            this.button89 = new System.Windows.Forms.Button();
            this.button90 = new System.Windows.Forms.Button();
            this.button91 = new System.Windows.Forms.Button();
            this.button92 = new System.Windows.Forms.Button();
            this.button93 = new System.Windows.Forms.Button();
            this.button94 = new System.Windows.Forms.Button();
            this.button95 = new System.Windows.Forms.Button();
            this.button96 = new System.Windows.Forms.Button();
            this.button97 = new System.Windows.Forms.Button();
            this.button98 = new System.Windows.Forms.Button();
            this.button99 = new System.Windows.Forms.Button();
            this.button100 = new System.Windows.Forms.Button();
            this.button101 = new System.Windows.Forms.Button();
            this.button102 = new System.Windows.Forms.Button();
            this.button103 = new System.Windows.Forms.Button();
            this.button104 = new System.Windows.Forms.Button();
            this.button105 = new System.Windows.Forms.Button();
            this.button106 = new System.Windows.Forms.Button();
            this.button107 = new System.Windows.Forms.Button();
            this.button108 = new System.Windows.Forms.Button();
            this.button109 = new System.Windows.Forms.Button();
            this.button110 = new System.Windows.Forms.Button();
            this.button111 = new System.Windows.Forms.Button();
            this.button112 = new System.Windows.Forms.Button();
            this.button113 = new System.Windows.Forms.Button();
            this.button114 = new System.Windows.Forms.Button();
            this.button115 = new System.Windows.Forms.Button();
            this.button116 = new System.Windows.Forms.Button();
            this.button117 = new System.Windows.Forms.Button();
            this.button118 = new System.Windows.Forms.Button();
            this.button119 = new System.Windows.Forms.Button();
            this.button120 = new System.Windows.Forms.Button();
            this.button121 = new System.Windows.Forms.Button();
            this.button122 = new System.Windows.Forms.Button();
            this.button123 = new System.Windows.Forms.Button();
            this.button124 = new System.Windows.Forms.Button();
            this.button125 = new System.Windows.Forms.Button();
            this.button126 = new System.Windows.Forms.Button();
            this.button127 = new System.Windows.Forms.Button();
            this.button128 = new System.Windows.Forms.Button();
            this.button129 = new System.Windows.Forms.Button();
            this.button130 = new System.Windows.Forms.Button();
            this.button131 = new System.Windows.Forms.Button();
            this.button132 = new System.Windows.Forms.Button();
            this.button133 = new System.Windows.Forms.Button();
            this.button134 = new System.Windows.Forms.Button();
            this.button135 = new System.Windows.Forms.Button();
            this.button136 = new System.Windows.Forms.Button();
            this.button137 = new System.Windows.Forms.Button();
            this.button138 = new System.Windows.Forms.Button();
            this.button139 = new System.Windows.Forms.Button();
            this.button140 = new System.Windows.Forms.Button();
            this.button141 = new System.Windows.Forms.Button();
            this.button142 = new System.Windows.Forms.Button();
            this.button143 = new System.Windows.Forms.Button();
            this.button144 = new System.Windows.Forms.Button();
            this.button145 = new System.Windows.Forms.Button();
            this.button146 = new System.Windows.Forms.Button();
            this.button147 = new System.Windows.Forms.Button();
            this.button148 = new System.Windows.Forms.Button();
            this.button149 = new System.Windows.Forms.Button();
            this.button150 = new System.Windows.Forms.Button();
            this.button151 = new System.Windows.Forms.Button();
            this.button152 = new System.Windows.Forms.Button();
            this.button153 = new System.Windows.Forms.Button();
            this.button154 = new System.Windows.Forms.Button();
            this.button155 = new System.Windows.Forms.Button();
            this.button156 = new System.Windows.Forms.Button();
            this.button157 = new System.Windows.Forms.Button();
            this.button158 = new System.Windows.Forms.Button();
            this.button159 = new System.Windows.Forms.Button();
            this.button160 = new System.Windows.Forms.Button();
            this.button161 = new System.Windows.Forms.Button();
            this.button162 = new System.Windows.Forms.Button();
            this.button163 = new System.Windows.Forms.Button();
            this.button164 = new System.Windows.Forms.Button();
            this.button165 = new System.Windows.Forms.Button();
            this.button166 = new System.Windows.Forms.Button();
            this.button167 = new System.Windows.Forms.Button();
            this.button168 = new System.Windows.Forms.Button();
            this.button169 = new System.Windows.Forms.Button();
            this.button170 = new System.Windows.Forms.Button();
            this.button171 = new System.Windows.Forms.Button();
            this.button172 = new System.Windows.Forms.Button();
            this.button173 = new System.Windows.Forms.Button();
            this.button174 = new System.Windows.Forms.Button();
            this.button175 = new System.Windows.Forms.Button();
            this.button176 = new System.Windows.Forms.Button();
            this.button177 = new System.Windows.Forms.Button();
            this.button178 = new System.Windows.Forms.Button();
            this.button179 = new System.Windows.Forms.Button();
            this.button180 = new System.Windows.Forms.Button();
            this.button181 = new System.Windows.Forms.Button();
            this.button182 = new System.Windows.Forms.Button();
            this.button183 = new System.Windows.Forms.Button();
            this.button184 = new System.Windows.Forms.Button();
            this.button185 = new System.Windows.Forms.Button();
            this.button186 = new System.Windows.Forms.Button();
            this.button187 = new System.Windows.Forms.Button();
            this.button188 = new System.Windows.Forms.Button();
            this.button189 = new System.Windows.Forms.Button();
            this.button190 = new System.Windows.Forms.Button();
            this.button191 = new System.Windows.Forms.Button();
            this.button192 = new System.Windows.Forms.Button();
            this.button193 = new System.Windows.Forms.Button();
            this.button194 = new System.Windows.Forms.Button();
            this.button195 = new System.Windows.Forms.Button();
            this.button196 = new System.Windows.Forms.Button();
            this.button197 = new System.Windows.Forms.Button();
            this.button198 = new System.Windows.Forms.Button();
            this.button199 = new System.Windows.Forms.Button();
            this.button200 = new System.Windows.Forms.Button();
            this.button201 = new System.Windows.Forms.Button();
            this.button202 = new System.Windows.Forms.Button();
            this.button203 = new System.Windows.Forms.Button();
            this.button204 = new System.Windows.Forms.Button();
            this.button205 = new System.Windows.Forms.Button();
            this.button206 = new System.Windows.Forms.Button();
            this.button207 = new System.Windows.Forms.Button();
            this.button208 = new System.Windows.Forms.Button();
            this.button209 = new System.Windows.Forms.Button();
            this.button210 = new System.Windows.Forms.Button();
            this.button211 = new System.Windows.Forms.Button();
            this.button212 = new System.Windows.Forms.Button();
            this.button213 = new System.Windows.Forms.Button();
            this.button214 = new System.Windows.Forms.Button();
            this.button215 = new System.Windows.Forms.Button();
            this.button216 = new System.Windows.Forms.Button();
            this.button217 = new System.Windows.Forms.Button();
            this.button218 = new System.Windows.Forms.Button();
            this.button219 = new System.Windows.Forms.Button();
            this.button220 = new System.Windows.Forms.Button();
            this.button221 = new System.Windows.Forms.Button();
            this.button222 = new System.Windows.Forms.Button();
            this.button223 = new System.Windows.Forms.Button();
            this.button224 = new System.Windows.Forms.Button();
            this.button225 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Name = "button1";
            // 
            // button2
            // 
            this.button2.Name = "button2";
            // 
            // button3
            // 
            this.button3.Name = "button3";
            // 
            // button4
            // 
            this.button4.Name = "button4";
            // 
            // button5
            // 
            this.button5.Name = "button5";
            // 
            // button6
            // 
            this.button6.Name = "button6";
            // 
            // button7
            // 
            this.button7.Name = "button7";
            // 
            // button8
            // 
            this.button8.Name = "button8";
            // 
            // button9
            // 
            this.button9.Name = "button9";
            // 
            // button10
            // 
            this.button10.Name = "button10";
            // 
            // button11
            // 
            this.button11.Name = "button11";
            // 
            // button12
            // 
            this.button12.Name = "button12";
            // 
            // button13
            // 
            this.button13.Name = "button13";
            // 
            // button14
            // 
            this.button14.Name = "button14";
            // 
            // button15
            // 
            this.button15.Name = "button15";
            // 
            // button16
            // 
            this.button16.Name = "button16";
            // 
            // button17
            // 
            this.button17.Name = "button17";
            // 
            // button18
            // 
            this.button18.Name = "button18";
            // 
            // button19
            // 
            this.button19.Name = "button19";
            // 
            // button20
            // 
            this.button20.Name = "button20";
            // 
            // button21
            // 
            this.button21.Name = "button21";
            // 
            // button22
            // 
            this.button22.Name = "button22";
            // 
            // button23
            // 
            this.button23.Name = "button23";
            // 
            // button24
            // 
            this.button24.Name = "button24";
            // 
            // button25
            // 
            this.button25.Name = "button25";
            // 
            // button26
            // 
            this.button26.Name = "button26";
            // 
            // button27
            // 
            this.button27.Name = "button27";
            // 
            // button28
            // 
            this.button28.Name = "button28";
            // 
            // button29
            // 
            this.button29.Name = "button29";
            // 
            // button30
            // 
            this.button30.Name = "button30";
            // 
            // button31
            // 
            this.button31.Name = "button31";
            // 
            // button32
            // 
            this.button32.Name = "button32";
            // 
            // button33
            // 
            this.button33.Name = "button33";
            // 
            // button34
            // 
            this.button34.Name = "button34";
            // 
            // button35
            // 
            this.button35.Name = "button35";
            // 
            // button36
            // 
            this.button36.Name = "button36";
            // 
            // button37
            // 
            this.button37.Name = "button37";
            // 
            // button38
            // 
            this.button38.Name = "button38";
            // 
            // button39
            // 
            this.button39.Name = "button39";
            // 
            // button40
            // 
            this.button40.Name = "button40";
            // 
            // button41
            // 
            this.button41.Name = "button41";
            // 
            // button42
            // 
            this.button42.Name = "button42";
            // 
            // button43
            // 
            this.button43.Name = "button43";
            // 
            // button44
            // 
            this.button44.Name = "button44";
            // 
            // button45
            // 
            this.button45.Name = "button45";
            // 
            // button46
            // 
            this.button46.Name = "button46";
            // 
            // button47
            // 
            this.button47.Name = "button47";
            // 
            // button48
            // 
            this.button48.Name = "button48";
            // 
            // button49
            // 
            this.button49.Name = "button49";
            // 
            // button50
            // 
            this.button50.Name = "button50";
            // 
            // button51
            // 
            this.button51.Name = "button51";
            // 
            // button52
            // 
            this.button52.Name = "button52";
            // 
            // button53
            // 
            this.button53.Name = "button53";
            // 
            // button54
            // 
            this.button54.Name = "button54";
            // 
            // button55
            // 
            this.button55.Name = "button55";
            // 
            // button56
            // 
            this.button56.Name = "button56";
            // 
            // button57
            // 
            this.button57.Name = "button57";
            // 
            // button58
            // 
            this.button58.Name = "button58";
            // 
            // button59
            // 
            this.button59.Name = "button59";
            // 
            // button60
            // 
            this.button60.Name = "button60";
            // 
            // button61
            // 
            this.button61.Name = "button61";
            // 
            // button62
            // 
            this.button62.Name = "button62";
            // 
            // button63
            // 
            this.button63.Name = "button63";
            // 
            // button64
            // 
            this.button64.Name = "button64";
            // 
            // button65
            // 
            this.button65.Name = "button65";
            // 
            // button66
            // 
            this.button66.Name = "button66";
            // 
            // button67
            // 
            this.button67.Name = "button67";
            // 
            // button68
            // 
            this.button68.Name = "button68";
            // 
            // button69
            // 
            this.button69.Name = "button69";
            // 
            // button70
            // 
            this.button70.Name = "button70";
            // 
            // button71
            // 
            this.button71.Name = "button71";
            // 
            // button72
            // 
            this.button72.Name = "button72";
            // 
            // button73
            // 
            this.button73.Name = "button73";
            // 
            // button74
            // 
            this.button74.Name = "button74";
            // 
            // button75
            // 
            this.button75.Name = "button75";
            // 
            // button76
            // 
            this.button76.Name = "button76";
            // 
            // button77
            // 
            this.button77.Name = "button77";
            // 
            // button78
            // 
            this.button78.Name = "button78";
            // 
            // button79
            // 
            this.button79.Name = "button79";
            // 
            // button80
            // 
            this.button80.Name = "button80";
            // 
            // button81
            // 
            this.button81.Name = "button81";
            // 
            // button82
            // 
            this.button82.Name = "button82";
            // 
            // button83
            // 
            this.button83.Name = "button83";
            // 
            // button84
            // 
            this.button84.Name = "button84";
            // 
            // button85
            // 
            this.button85.Name = "button85";
            // 
            // button86
            // 
            this.button86.Name = "button86";
            // 
            // button87
            // 
            this.button87.Name = "button87";
            // 
            // button88
            // 
            this.button88.Name = "button88";
            // 
            // button89
            // 
            this.button89.Name = "button89";
            // 
            // button90
            // 
            this.button90.Name = "button90";
            // 
            // button91
            // 
            this.button91.Name = "button91";
            // 
            // button92
            // 
            this.button92.Name = "button92";
            // 
            // button93
            // 
            this.button93.Name = "button93";
            // 
            // button94
            // 
            this.button94.Name = "button94";
            // 
            // button95
            // 
            this.button95.Name = "button95";
            // 
            // button96
            // 
            this.button96.Name = "button96";
            // 
            // button97
            // 
            this.button97.Name = "button97";
            // 
            // button98
            // 
            this.button98.Name = "button98";
            // 
            // button99
            // 
            this.button99.Name = "button99";
            // 
            // button100
            // 
            this.button100.Name = "button100";
            // 
            // button101
            // 
            this.button101.Name = "button101";
            // 
            // button102
            // 
            this.button102.Name = "button102";
            // 
            // button103
            // 
            this.button103.Name = "button103";
            // 
            // button104
            // 
            this.button104.Name = "button104";
            // 
            // button105
            // 
            this.button105.Name = "button105";
            // 
            // button106
            // 
            this.button106.Name = "button106";
            // 
            // button107
            // 
            this.button107.Name = "button107";
            // 
            // button108
            // 
            this.button108.Name = "button108";
            // 
            // button109
            // 
            this.button109.Name = "button109";
            // 
            // button110
            // 
            this.button110.Name = "button110";
            // 
            // button111
            // 
            this.button111.Name = "button111";
            // 
            // button112
            // 
            this.button112.Name = "button112";
            // 
            // button113
            // 
            this.button113.Name = "button113";
            // 
            // button114
            // 
            this.button114.Name = "button114";
            // 
            // button115
            // 
            this.button115.Name = "button115";
            // 
            // button116
            // 
            this.button116.Name = "button116";
            // 
            // button117
            // 
            this.button117.Name = "button117";
            // 
            // button118
            // 
            this.button118.Name = "button118";
            // 
            // button119
            // 
            this.button119.Name = "button119";
            // 
            // button120
            // 
            this.button120.Name = "button120";
            // 
            // button121
            // 
            this.button121.Name = "button121";
            // 
            // button122
            // 
            this.button122.Name = "button122";
            // 
            // button123
            // 
            this.button123.Name = "button123";
            // 
            // button124
            // 
            this.button124.Name = "button124";
            // 
            // button125
            // 
            this.button125.Name = "button125";
            // 
            // button126
            // 
            this.button126.Name = "button126";
            // 
            // button127
            // 
            this.button127.Name = "button127";
            // 
            // button128
            // 
            this.button128.Name = "button128";
            // 
            // button129
            // 
            this.button129.Name = "button129";
            // 
            // button130
            // 
            this.button130.Name = "button130";
            // 
            // button131
            // 
            this.button131.Name = "button131";
            // 
            // button132
            // 
            this.button132.Name = "button132";
            // 
            // button133
            // 
            this.button133.Name = "button133";
            // 
            // button134
            // 
            this.button134.Name = "button134";
            // 
            // button135
            // 
            this.button135.Name = "button135";
            // 
            // button136
            // 
            this.button136.Name = "button136";
            // 
            // button137
            // 
            this.button137.Name = "button137";
            // 
            // button138
            // 
            this.button138.Name = "button138";
            // 
            // button139
            // 
            this.button139.Name = "button139";
            // 
            // button140
            // 
            this.button140.Name = "button140";
            // 
            // button141
            // 
            this.button141.Name = "button141";
            // 
            // button142
            // 
            this.button142.Name = "button142";
            // 
            // button143
            // 
            this.button143.Name = "button143";
            // 
            // button144
            // 
            this.button144.Name = "button144";
            // 
            // button145
            // 
            this.button145.Name = "button145";
            // 
            // button146
            // 
            this.button146.Name = "button146";
            // 
            // button147
            // 
            this.button147.Name = "button147";
            // 
            // button148
            // 
            this.button148.Name = "button148";
            // 
            // button149
            // 
            this.button149.Name = "button149";
            // 
            // button150
            // 
            this.button150.Name = "button150";
            // 
            // button151
            // 
            this.button151.Name = "button151";
            // 
            // button152
            // 
            this.button152.Name = "button152";
            // 
            // button153
            // 
            this.button153.Name = "button153";
            // 
            // button154
            // 
            this.button154.Name = "button154";
            // 
            // button155
            // 
            this.button155.Name = "button155";
            // 
            // button156
            // 
            this.button156.Name = "button156";
            // 
            // button157
            // 
            this.button157.Name = "button157";
            // 
            // button158
            // 
            this.button158.Name = "button158";
            // 
            // button159
            // 
            this.button159.Name = "button159";
            // 
            // button160
            // 
            this.button160.Name = "button160";
            // 
            // button161
            // 
            this.button161.Name = "button161";
            // 
            // button162
            // 
            this.button162.Name = "button162";
            // 
            // button163
            // 
            this.button163.Name = "button163";
            // 
            // button164
            // 
            this.button164.Name = "button164";
            // 
            // button165
            // 
            this.button165.Name = "button165";
            // 
            // button166
            // 
            this.button166.Name = "button166";
            // 
            // button167
            // 
            this.button167.Name = "button167";
            // 
            // button168
            // 
            this.button168.Name = "button168";
            // 
            // button169
            // 
            this.button169.Name = "button169";
            // 
            // button170
            // 
            this.button170.Name = "button170";
            // 
            // button171
            // 
            this.button171.Name = "button171";
            // 
            // button172
            // 
            this.button172.Name = "button172";
            // 
            // button173
            // 
            this.button173.Name = "button173";
            // 
            // button174
            // 
            this.button174.Name = "button174";
            // 
            // button175
            // 
            this.button175.Name = "button175";
            // 
            // button176
            // 
            this.button176.Name = "button176";
            // 
            // button177
            // 
            this.button177.Name = "button177";
            // 
            // button178
            // 
            this.button178.Name = "button178";
            // 
            // button179
            // 
            this.button179.Name = "button179";
            // 
            // button180
            // 
            this.button180.Name = "button180";
            // 
            // button181
            // 
            this.button181.Name = "button181";
            // 
            // button182
            // 
            this.button182.Name = "button182";
            // 
            // button183
            // 
            this.button183.Name = "button183";
            // 
            // button184
            // 
            this.button184.Name = "button184";
            // 
            // button185
            // 
            this.button185.Name = "button185";
            // 
            // button186
            // 
            this.button186.Name = "button186";
            // 
            // button187
            // 
            this.button187.Name = "button187";
            // 
            // button188
            // 
            this.button188.Name = "button188";
            // 
            // button189
            // 
            this.button189.Name = "button189";
            // 
            // button190
            // 
            this.button190.Name = "button190";
            // 
            // button191
            // 
            this.button191.Name = "button191";
            // 
            // button192
            // 
            this.button192.Name = "button192";
            // 
            // button193
            // 
            this.button193.Name = "button193";
            // 
            // button194
            // 
            this.button194.Name = "button194";
            // 
            // button195
            // 
            this.button195.Name = "button195";
            // 
            // button196
            // 
            this.button196.Name = "button196";
            // 
            // button197
            // 
            this.button197.Name = "button197";
            // 
            // button198
            // 
            this.button198.Name = "button198";
            // 
            // button199
            // 
            this.button199.Name = "button199";
            // 
            // button200
            // 
            this.button200.Name = "button200";
            // 
            // button201
            // 
            this.button201.Name = "button201";
            // 
            // button202
            // 
            this.button202.Name = "button202";
            // 
            // button203
            // 
            this.button203.Name = "button203";
            // 
            // button204
            // 
            this.button204.Name = "button204";
            // 
            // button205
            // 
            this.button205.Name = "button205";
            // 
            // button206
            // 
            this.button206.Name = "button206";
            // 
            // button207
            // 
            this.button207.Name = "button207";
            // 
            // button208
            // 
            this.button208.Name = "button208";
            // 
            // button209
            // 
            this.button209.Name = "button209";
            // 
            // button210
            // 
            this.button210.Name = "button210";
            // 
            // button211
            // 
            this.button211.Name = "button211";
            // 
            // button212
            // 
            this.button212.Name = "button212";
            // 
            // button213
            // 
            this.button213.Name = "button213";
            // 
            // button214
            // 
            this.button214.Name = "button214";
            // 
            // button215
            // 
            this.button215.Name = "button215";
            // 
            // button216
            // 
            this.button216.Name = "button216";
            // 
            // button217
            // 
            this.button217.Name = "button217";
            // 
            // button218
            // 
            this.button218.Name = "button218";
            // 
            // button219
            // 
            this.button219.Name = "button219";
            // 
            // button220
            // 
            this.button220.Name = "button220";
            // 
            // button221
            // 
            this.button221.Name = "button221";
            // 
            // button222
            // 
            this.button222.Name = "button222";
            // 
            // button223
            // 
            this.button223.Name = "button223";
            // 
            // button224
            // 
            this.button224.Name = "button224";
            // 
            // button225
            // 
            this.button225.Name = "button225";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 576);
            this.Controls.Add(this.button225);
            this.Controls.Add(this.button224);
            this.Controls.Add(this.button223);
            this.Controls.Add(this.button222);
            this.Controls.Add(this.button221);
            this.Controls.Add(this.button220);
            this.Controls.Add(this.button219);
            this.Controls.Add(this.button218);
            this.Controls.Add(this.button217);
            this.Controls.Add(this.button216);
            this.Controls.Add(this.button215);
            this.Controls.Add(this.button214);
            this.Controls.Add(this.button213);
            this.Controls.Add(this.button212);
            this.Controls.Add(this.button211);
            this.Controls.Add(this.button210);
            this.Controls.Add(this.button209);
            this.Controls.Add(this.button208);
            this.Controls.Add(this.button207);
            this.Controls.Add(this.button206);
            this.Controls.Add(this.button205);
            this.Controls.Add(this.button204);
            this.Controls.Add(this.button203);
            this.Controls.Add(this.button202);
            this.Controls.Add(this.button201);
            this.Controls.Add(this.button200);
            this.Controls.Add(this.button199);
            this.Controls.Add(this.button198);
            this.Controls.Add(this.button197);
            this.Controls.Add(this.button196);
            this.Controls.Add(this.button195);
            this.Controls.Add(this.button194);
            this.Controls.Add(this.button193);
            this.Controls.Add(this.button192);
            this.Controls.Add(this.button191);
            this.Controls.Add(this.button190);
            this.Controls.Add(this.button189);
            this.Controls.Add(this.button188);
            this.Controls.Add(this.button187);
            this.Controls.Add(this.button186);
            this.Controls.Add(this.button185);
            this.Controls.Add(this.button184);
            this.Controls.Add(this.button183);
            this.Controls.Add(this.button182);
            this.Controls.Add(this.button181);
            this.Controls.Add(this.button180);
            this.Controls.Add(this.button179);
            this.Controls.Add(this.button178);
            this.Controls.Add(this.button177);
            this.Controls.Add(this.button176);
            this.Controls.Add(this.button175);
            this.Controls.Add(this.button174);
            this.Controls.Add(this.button173);
            this.Controls.Add(this.button172);
            this.Controls.Add(this.button171);
            this.Controls.Add(this.button170);
            this.Controls.Add(this.button169);
            this.Controls.Add(this.button168);
            this.Controls.Add(this.button167);
            this.Controls.Add(this.button166);
            this.Controls.Add(this.button165);
            this.Controls.Add(this.button164);
            this.Controls.Add(this.button163);
            this.Controls.Add(this.button162);
            this.Controls.Add(this.button161);
            this.Controls.Add(this.button160);
            this.Controls.Add(this.button159);
            this.Controls.Add(this.button158);
            this.Controls.Add(this.button157);
            this.Controls.Add(this.button156);
            this.Controls.Add(this.button155);
            this.Controls.Add(this.button154);
            this.Controls.Add(this.button153);
            this.Controls.Add(this.button152);
            this.Controls.Add(this.button151);
            this.Controls.Add(this.button150);
            this.Controls.Add(this.button149);
            this.Controls.Add(this.button148);
            this.Controls.Add(this.button147);
            this.Controls.Add(this.button146);
            this.Controls.Add(this.button145);
            this.Controls.Add(this.button144);
            this.Controls.Add(this.button143);
            this.Controls.Add(this.button142);
            this.Controls.Add(this.button141);
            this.Controls.Add(this.button140);
            this.Controls.Add(this.button139);
            this.Controls.Add(this.button138);
            this.Controls.Add(this.button137);
            this.Controls.Add(this.button136);
            this.Controls.Add(this.button135);
            this.Controls.Add(this.button134);
            this.Controls.Add(this.button133);
            this.Controls.Add(this.button132);
            this.Controls.Add(this.button131);
            this.Controls.Add(this.button130);
            this.Controls.Add(this.button129);
            this.Controls.Add(this.button128);
            this.Controls.Add(this.button127);
            this.Controls.Add(this.button126);
            this.Controls.Add(this.button125);
            this.Controls.Add(this.button124);
            this.Controls.Add(this.button123);
            this.Controls.Add(this.button122);
            this.Controls.Add(this.button121);
            this.Controls.Add(this.button120);
            this.Controls.Add(this.button119);
            this.Controls.Add(this.button118);
            this.Controls.Add(this.button117);
            this.Controls.Add(this.button116);
            this.Controls.Add(this.button115);
            this.Controls.Add(this.button114);
            this.Controls.Add(this.button113);
            this.Controls.Add(this.button112);
            this.Controls.Add(this.button111);
            this.Controls.Add(this.button110);
            this.Controls.Add(this.button109);
            this.Controls.Add(this.button108);
            this.Controls.Add(this.button107);
            this.Controls.Add(this.button106);
            this.Controls.Add(this.button105);
            this.Controls.Add(this.button104);
            this.Controls.Add(this.button103);
            this.Controls.Add(this.button102);
            this.Controls.Add(this.button101);
            this.Controls.Add(this.button100);
            this.Controls.Add(this.button99);
            this.Controls.Add(this.button98);
            this.Controls.Add(this.button97);
            this.Controls.Add(this.button96);
            this.Controls.Add(this.button95);
            this.Controls.Add(this.button94);
            this.Controls.Add(this.button93);
            this.Controls.Add(this.button92);
            this.Controls.Add(this.button91);
            this.Controls.Add(this.button90);
            this.Controls.Add(this.button89);
            this.Controls.Add(this.button88);
            this.Controls.Add(this.button87);
            this.Controls.Add(this.button86);
            this.Controls.Add(this.button85);
            this.Controls.Add(this.button84);
            this.Controls.Add(this.button83);
            this.Controls.Add(this.button82);
            this.Controls.Add(this.button81);
            this.Controls.Add(this.button80);
            this.Controls.Add(this.button79);
            this.Controls.Add(this.button78);
            this.Controls.Add(this.button77);
            this.Controls.Add(this.button76);
            this.Controls.Add(this.button75);
            this.Controls.Add(this.button74);
            this.Controls.Add(this.button73);
            this.Controls.Add(this.button72);
            this.Controls.Add(this.button71);
            this.Controls.Add(this.button70);
            this.Controls.Add(this.button69);
            this.Controls.Add(this.button68);
            this.Controls.Add(this.button67);
            this.Controls.Add(this.button66);
            this.Controls.Add(this.button65);
            this.Controls.Add(this.button64);
            this.Controls.Add(this.button63);
            this.Controls.Add(this.button62);
            this.Controls.Add(this.button61);
            this.Controls.Add(this.button60);
            this.Controls.Add(this.button59);
            this.Controls.Add(this.button58);
            this.Controls.Add(this.button57);
            this.Controls.Add(this.button56);
            this.Controls.Add(this.button55);
            this.Controls.Add(this.button54);
            this.Controls.Add(this.button53);
            this.Controls.Add(this.button52);
            this.Controls.Add(this.button51);
            this.Controls.Add(this.button50);
            this.Controls.Add(this.button49);
            this.Controls.Add(this.button48);
            this.Controls.Add(this.button47);
            this.Controls.Add(this.button46);
            this.Controls.Add(this.button45);
            this.Controls.Add(this.button44);
            this.Controls.Add(this.button43);
            this.Controls.Add(this.button42);
            this.Controls.Add(this.button41);
            this.Controls.Add(this.button40);
            this.Controls.Add(this.button39);
            this.Controls.Add(this.button38);
            this.Controls.Add(this.button37);
            this.Controls.Add(this.button36);
            this.Controls.Add(this.button35);
            this.Controls.Add(this.button34);
            this.Controls.Add(this.button33);
            this.Controls.Add(this.button32);
            this.Controls.Add(this.button31);
            this.Controls.Add(this.button30);
            this.Controls.Add(this.button29);
            this.Controls.Add(this.button28);
            this.Controls.Add(this.button27);
            this.Controls.Add(this.button26);
            this.Controls.Add(this.button25);
            this.Controls.Add(this.button24);
            this.Controls.Add(this.button23);
            this.Controls.Add(this.button22);
            this.Controls.Add(this.button21);
            this.Controls.Add(this.button20);
            this.Controls.Add(this.button19);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.button17);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "Tetra";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.Button button62;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.Button button64;
        private System.Windows.Forms.Button button65;
        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.Button button67;
        private System.Windows.Forms.Button button68;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.Button button70;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.Button button72;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.Button button74;
        private System.Windows.Forms.Button button75;
        private System.Windows.Forms.Button button76;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.Button button78;
        private System.Windows.Forms.Button button79;
        private System.Windows.Forms.Button button80;
        private System.Windows.Forms.Button button81;
        private System.Windows.Forms.Button button82;
        private System.Windows.Forms.Button button83;
        private System.Windows.Forms.Button button84;
        private System.Windows.Forms.Button button85;
        private System.Windows.Forms.Button button86;
        private System.Windows.Forms.Button button87;
        private System.Windows.Forms.Button button88;
        private System.Windows.Forms.Button button89;
        private System.Windows.Forms.Button button90;
        private System.Windows.Forms.Button button91;
        private System.Windows.Forms.Button button92;
        private System.Windows.Forms.Button button93;
        private System.Windows.Forms.Button button94;
        private System.Windows.Forms.Button button95;
        private System.Windows.Forms.Button button96;
        private System.Windows.Forms.Button button97;
        private System.Windows.Forms.Button button98;
        private System.Windows.Forms.Button button99;
        private System.Windows.Forms.Button button100;
        private System.Windows.Forms.Button button101;
        private System.Windows.Forms.Button button102;
        private System.Windows.Forms.Button button103;
        private System.Windows.Forms.Button button104;
        private System.Windows.Forms.Button button105;
        private System.Windows.Forms.Button button106;
        private System.Windows.Forms.Button button107;
        private System.Windows.Forms.Button button108;
        private System.Windows.Forms.Button button109;
        private System.Windows.Forms.Button button110;
        private System.Windows.Forms.Button button111;
        private System.Windows.Forms.Button button112;
        private System.Windows.Forms.Button button113;
        private System.Windows.Forms.Button button114;
        private System.Windows.Forms.Button button115;
        private System.Windows.Forms.Button button116;
        private System.Windows.Forms.Button button117;
        private System.Windows.Forms.Button button118;
        private System.Windows.Forms.Button button119;
        private System.Windows.Forms.Button button120;
        private System.Windows.Forms.Button button121;
        private System.Windows.Forms.Button button122;
        private System.Windows.Forms.Button button123;
        private System.Windows.Forms.Button button124;
        private System.Windows.Forms.Button button125;
        private System.Windows.Forms.Button button126;
        private System.Windows.Forms.Button button127;
        private System.Windows.Forms.Button button128;
        private System.Windows.Forms.Button button129;
        private System.Windows.Forms.Button button130;
        private System.Windows.Forms.Button button131;
        private System.Windows.Forms.Button button132;
        private System.Windows.Forms.Button button133;
        private System.Windows.Forms.Button button134;
        private System.Windows.Forms.Button button135;
        private System.Windows.Forms.Button button136;
        private System.Windows.Forms.Button button137;
        private System.Windows.Forms.Button button138;
        private System.Windows.Forms.Button button139;
        private System.Windows.Forms.Button button140;
        private System.Windows.Forms.Button button141;
        private System.Windows.Forms.Button button142;
        private System.Windows.Forms.Button button143;
        private System.Windows.Forms.Button button144;
        private System.Windows.Forms.Button button145;
        private System.Windows.Forms.Button button146;
        private System.Windows.Forms.Button button147;
        private System.Windows.Forms.Button button148;
        private System.Windows.Forms.Button button149;
        private System.Windows.Forms.Button button150;
        private System.Windows.Forms.Button button151;
        private System.Windows.Forms.Button button152;
        private System.Windows.Forms.Button button153;
        private System.Windows.Forms.Button button154;
        private System.Windows.Forms.Button button155;
        private System.Windows.Forms.Button button156;
        private System.Windows.Forms.Button button157;
        private System.Windows.Forms.Button button158;
        private System.Windows.Forms.Button button159;
        private System.Windows.Forms.Button button160;
        private System.Windows.Forms.Button button161;
        private System.Windows.Forms.Button button162;
        private System.Windows.Forms.Button button163;
        private System.Windows.Forms.Button button164;
        private System.Windows.Forms.Button button165;
        private System.Windows.Forms.Button button166;
        private System.Windows.Forms.Button button167;
        private System.Windows.Forms.Button button168;
        private System.Windows.Forms.Button button169;
        private System.Windows.Forms.Button button170;
        private System.Windows.Forms.Button button171;
        private System.Windows.Forms.Button button172;
        private System.Windows.Forms.Button button173;
        private System.Windows.Forms.Button button174;
        private System.Windows.Forms.Button button175;
        private System.Windows.Forms.Button button176;
        private System.Windows.Forms.Button button177;
        private System.Windows.Forms.Button button178;
        private System.Windows.Forms.Button button179;
        private System.Windows.Forms.Button button180;
        private System.Windows.Forms.Button button181;
        private System.Windows.Forms.Button button182;
        private System.Windows.Forms.Button button183;
        private System.Windows.Forms.Button button184;
        private System.Windows.Forms.Button button185;
        private System.Windows.Forms.Button button186;
        private System.Windows.Forms.Button button187;
        private System.Windows.Forms.Button button188;
        private System.Windows.Forms.Button button189;
        private System.Windows.Forms.Button button190;
        private System.Windows.Forms.Button button191;
        private System.Windows.Forms.Button button192;
        private System.Windows.Forms.Button button193;
        private System.Windows.Forms.Button button194;
        private System.Windows.Forms.Button button195;
        private System.Windows.Forms.Button button196;
        private System.Windows.Forms.Button button197;
        private System.Windows.Forms.Button button198;
        private System.Windows.Forms.Button button199;
        private System.Windows.Forms.Button button200;
        private System.Windows.Forms.Button button201;
        private System.Windows.Forms.Button button202;
        private System.Windows.Forms.Button button203;
        private System.Windows.Forms.Button button204;
        private System.Windows.Forms.Button button205;
        private System.Windows.Forms.Button button206;
        private System.Windows.Forms.Button button207;
        private System.Windows.Forms.Button button208;
        private System.Windows.Forms.Button button209;
        private System.Windows.Forms.Button button210;
        private System.Windows.Forms.Button button211;
        private System.Windows.Forms.Button button212;
        private System.Windows.Forms.Button button213;
        private System.Windows.Forms.Button button214;
        private System.Windows.Forms.Button button215;
        private System.Windows.Forms.Button button216;
        private System.Windows.Forms.Button button217;
        private System.Windows.Forms.Button button218;
        private System.Windows.Forms.Button button219;
        private System.Windows.Forms.Button button220;
        private System.Windows.Forms.Button button221;
        private System.Windows.Forms.Button button222;
        private System.Windows.Forms.Button button223;
        private System.Windows.Forms.Button button224;
        private System.Windows.Forms.Button button225;
    }
}
