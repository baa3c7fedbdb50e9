/*
 * Holds Japanese-language study notes on English phrases, grammar and word usage, grouped by topic
 * into public string arrays on a Unity component; using UnityEngine is needed because the class
 * derives from MonoBehaviour. Each array element is one complete note, already formatted with
 * Unity rich-text color tags and \n line breaks, so a text display that interprets rich text can
 * show it unchanged. The class has no method that reads or changes the arrays, so it acts purely
 * as data held on a GameObject. Because the arrays are public serialized fields, values saved with
 * a scene or prefab can take precedence over the initializers written here.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour the class must be attached to a GameObject rather than created with new, and
/// Unity links the component to this script through the matching file and class name Delist, so
/// renaming one without the other breaks the attachment. Every public string[] field below is
/// serialized by Unity, which means the Inspector shows and stores each array. After a component
/// has been saved, editing a literal here may not change that saved component until its fields are
/// reset or re-initialized.
/// </summary>
public class Delist : MonoBehaviour {

	public string[] Delist_A1 = new string[] {
	"●<color=red>【I am from ～】</color>で\n「～出身です(生誕地とは限らない)」\n\n似た表現で\n<color=red>【I come from ～】</color>で\n「～から来た」\n\n<color=red>【I was born in ～】</color>で\n「～生まれ」\n\n",

	"●<color=blue>『be動詞』</color>は\n存在を表す「～にいる/にある」\n何かや状態を結びつける「～である/です」\n\n\n●<color=red>【on vacation】</color>で「休暇で、休暇中」\n\n\n●手段の前置詞<color=blue>『by/with/on』</color>\n\n〇手段の<color=red>【by】</color>は\n<color=blue>『方法やシステム』</color>などを利用する場合\n利用者が(他にも手段がある中で)\nその手段を選んだというニュアンスが\n含まれます\n\nHe goes to school by bus.\n「彼は学校にバスで行く」\n\nシステムは抽象的はものなので\n後ろの名詞には冠詞をつけない\n\n〇手段の<color=red>【with】</color>は\n<color=blue>『その道具を利用して』</color>という\n意図的な動作を表しています\n使い手が道具として使っている\nイメージになります\n\nPlease write with a pen.\n「ペンで書いて下さい」\n\n手段を表すwithは具体的な道具を\n示すので後ろの名詞には冠詞などが必要\n(しかし冠詞のルールによります)\n\nShe cut the cake with this knife. \n「彼女はこのナイフでケーキを切った」\n\n〇手段の<color=red>【on】</color>は\n道具として手段を実際に動かして\n利用するわけではないときに使います\n「活動中、接触して、影響を与える」\nなどのニュアンスが含まれます\n\nHe went to Hawaii on vacation.\n「彼は休暇でハワイに行きました」\n\n",

	"●<color=red>【This is ～ 】</color>で「これは(が)～です」\n<color=blue>『This + be動詞 + ～』</color>\n\n「be動詞」とは\n現在形のis/am/are、過去形のwas/were で\nそれ以外の動詞は「一般動詞」です\n\n",

	"●<color=red>【This is ～ 】</color>で「これは(が)～です」\n\n否定：<color=blue>『This isn't ～』</color>\n「これは(が)～ではない」\n\n疑問：<color=blue>『Is this ～?』</color>\n「これは(が)～ですか？」\n\n",

	"●<color=red>【主語 + be動詞 + looking for ～】</color>で\n「主語は～を探しています」\n\n\n●<color=red>【look】</color>は動詞で\n「見る」ですが「注意して見る、注視する」\nという意味もあります\n\n\n●<color=blue>『現在進行形』</color>\n-----基本形-----\n「主語 + be動詞 + 一般動詞のing形 ～ 」\n\u3000で「主語は～しています」\n\n否定：\n「主語 + be動詞 + not\n\u3000\u3000+ 一般動詞のing形 ～」\n\u3000「(主語)は～していません」\n\n疑問：\n「be動詞 + 主語 + 一般動詞のing形 ～?」\n\u3000「(主語)は～していますか？」)\n\n",

	"●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n「May I ～?」は自分が～する事を\n相手の<color=red>【気持ちに対して】</color>許可(許し)を\n取るとき\n\n「Can/Could I ～?」は自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>を\n質問するとき\n\n\n●<color=red>【talk to】</color><color=red>【talk with】</color>は\n両方とも「～と話す、～と話し合う」\nという意味をもちます\n「talk to」は「to」から一方的な\nイメージがありますが「互いに話し合う」\nときにも使われます\n\n\n●「話す」の<color=blue>『speak/talk/say/tell』</color>の違い\n<color=red>【speak】</color>\n話し手が聞き手に一方的伝えるイメージ\n正式な場やフォーマルに使われるケースが\n多い\n<color=red>【talk】</color>\n意見を交換するような会話、双方向の会話\nのイメージ\nspeakに比べ少しカジュアルな会話に対して\n使われる\n<color=red>【say】</color>\n「言う」という意味のイメージ\n何を言ったという内容に着目している\n<color=red>【tell】</color>\n日本語の「教える」「伝える」に相当する\n\n",

	"●<color=red>【Excuse me】</color>はさほど深刻でないとき\n「失礼しました」「ちょっとすみません」\nというニアンス\n\n",

	"●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?/～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>どうかを\nたずねる\n\n\n●「写真を撮る」は\n<color=red>【take a picture】</color>\n<color=red>【take pictures】</color>\n<color=red>【take a photo】</color>など\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n(利益・目的・追求)<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●<color=red>【How long ～ ? 】</color>で\n「どれくらい(所要時間)？」\n<color=blue>『How long + 疑問文～?』</color>\n\n\n●「時間、距離、天気、温度、明るさ」\nを表すとき形式的な主語として<color=red>【it】</color>\nを使うことが多い\n\n\n●<color=red>【take】</color>の意味は大きく\n「つかんで運ぶ、取り入れる」という\nイメージでとらえれます\n「取る」というイメージだけではありません\n「手に取る」「離す」「運ぶ」\n「受け取る」「時間が掛かる」\nといった動きのイメージがあります\n\n\n●「～へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n",

	"●<color=red>【There is ～ 】</color>で「～があります」\n\n「There is ～」～が単数の場合\n「There are ～」～が複数の場合\n\n否定：There isn't/aren't ～\n「～はありません」\n\n疑問：Is/Are + there ～\n「～はありますか？」\n\n\n●<color=red>【around ～】</color>は前置詞で\n「～の周囲に、～を囲んで」\n\n",

	"●<color=red>【Where ～ ? 】</color>で「～どこですか？」\n\n<color=blue>『Where is/are ～?』</color>「～はどこですか？」\n\n<color=blue>『Where do/dose＋主語＋一般動詞の原形～?』</color>\n「(主語)はどこで～しますか？」\n\n<color=blue>『Where did＋主語＋一般動詞の原形～?』</color>\n「(主語)はどこで～しましたか？」\n\n\n●<color=red>【I am from ～】</color>で\n「～出身です」(生誕地とは限らない)\n\n",

	"●<color=blue>『Where + 疑問文 ～?』</color>\n\n助動詞がある場合は\n<color=blue>『Where + 助動詞 + 主語 + 動詞の原形～?』</color>\nで「主語が～どこですか？」\n\n\n●「両替する」は\n<color=red>【exchange/change】</color>の両方とも使えます\n「exchange」は「交換する」というニュアンス\n「change」は「変える」というニュアンス\n\n",

	"●<color=red>【Would you ～? 】</color>で\n「～していただけませんか？」\n<color=blue>『Would you + 動詞の原形～?』</color>\n\n「Will you ～?」\n「～してもらえないですか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●<color=red>【more】</color>は\n「much/many」の比較級で\n「(数・量・程度など)もっと多い、\n   もっと大きい」\nで形容詞にも副詞にもなります\n\n\n●<color=red>【slowly】</color>は副詞で\n「ゆっくり、遅く」\n<color=blue>『副詞は名詞以外を修飾する言葉で\n形容詞は名詞を修飾する言葉です』</color>\n\n",

	"●<color=red>【How ～ ? 】</color>で\n「～はどうですか？、どのように～？」\n\n<color=blue>『How is/are ～?』</color>\n「～はどうですか？」\n\n<color=blue>『How do/dose + 主語 + 一般動詞の原形～?』</color>\n「(主語)はどのように～しますか？」\n\n<color=blue>『How did + 主語 + 一般動詞の原形～?』</color>\n「(主語)はどのように～しましたか？」\n\n\n●「へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n\n●<color=red>【冠詞 a/the】</color>の使い分け\n<color=blue>『それが話し手と聞き手ともに特定できるか\nどうかで冠詞「a/the」が決まります』</color>\n\nこの文の「station」は\n話し手と聞き手ともに\nどの「station」か特定できる状態なので\n冠詞「the」が付きます\n\n",

	"●<color=red>【Can you ～? 】</color>で\n「～してくれませんか？、お願いできる？」\n<color=blue>『Can you + 動詞の原形～?』</color>\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●「話す」の<color=blue>『speak/talk/say/tell』</color>の違い\n<color=red>【speak】</color>\n話し手が聞き手に一方的伝えるイメージ\n正式な場やフォーマルに使われるケースが\n多い\n\n<color=red>【talk】</color>\n意見を交換するような会話、双方向の会話\nのイメージ\nspeakに比べ少しカジュアルな会話に対して\n使われる\n\n<color=red>【say】</color>\n「言う」という意味のイメージ\n何を言ったという内容に着目している\n\n<color=red>【tell】</color>\n日本語の「教える」「伝える」に相当する\n\n\n●<color=red>【冠詞 a/the】</color>の使い分け\n<color=blue>『それが話し手と聞き手ともに特定できるか\nどうかで冠詞「a/the」が決まります』</color>\n\nこの文の「museum」は\n話し手と聞き手ともに\nどの「museum」か特定できる状態なので\n冠詞「the」が付きます\n\n",

	"●<color=red>【exchange A into B】</color>で\n「AをBに両替する、に替える」ですが\n「into」は「for」や「to」でも\n\u3000ほぼ同じ意味です\n\n「両替する」は\n<color=red>【exchange/change】</color>の両方とも使えます\n「exchange」は「交換する」というニュアンス\n「change」は「変える」というニュアンス\n\n\n●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?/～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>どうかを\nたずねる\n\n",

	"●<color=red>【Can you ～? 】</color>で\n「～してくれませんか？、お願いできる？」\n<color=blue>『Can you + 動詞の原形～?』</color>\n\n「Could you ～?/～していただけませんか？」\nよりややカジュアルな表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>どうかを\nたずねる\n\n\n●「話す」の<color=blue>『speak/talk/say/tell』</color>の違い\n<color=red>【speak】</color>\n話し手が聞き手に一方的伝えるイメージ\n正式な場やフォーマルに使われるケースが\n多い\n<color=red>【talk】</color>\n意見を交換するような会話、双方向の会話\nのイメージ\nspeakに比べ少しカジュアルな会話に対して\n使われる\n<color=red>【say】</color>\n「言う」という意味のイメージ\n何を言ったという内容に着目している\n<color=red>【tell】</color>\n日本語の「教える」「伝える」に相当する\n\n\n●<color=red>【again】</color>は副詞で\n「再び、再度、もう一度、また」\n<color=blue>『副詞は名詞以外を修飾する言葉で\n形容詞は名詞を修飾する言葉です』</color>\n\n",

	"●他の似た表現で\n<color=red>【Just a minute】</color>\n<color=red>【Just a second】</color>\n<color=red>【wait a moment】</color>\nなどがあります\n\n",

	"●何かをしてあげて相手からお礼を\n言われた時に「どういたしまして」\nのニュアンス\n\n似た表現で\n<color=red>【Anytime!】</color><color=red>【Sure!】</color>など\n\n",

	"●<color=red>【How do you do?】</color>で\n「はじめまして、こんにちは」は\n\u3000堅くフォーマルな表現\n\n<color=red>【Nice to meet you.】</color>など\n\u3000が一般的\n\n",

	"●<color=red>【Nice to meet you.】</color>で\n「はじめまして、こんにちは」など\n  が一般的\n\n<color=red>【How do you do?】</color>は堅く\n  フォーマルな表現\n\n",

	"●<color=red>【long time no see】</color>で\n「久しぶり」ですが\nネイティブは\n<color=red>【It's been a long time.】</color>\n<color=red>【It's been a while.】</color>\nなども多いようです\n\n",

	"●他の似た表現で\n「大丈夫、ありがとう」といった意味で\n<color=red>【I'm good.Thank you.】</color>\n<color=red>【(No,)I'm fine.Thank you.】</color>\n<color=red>【Thank you but I'm fine.】</color>\nなども一般的\n\n",

	"●助動詞<color=red>【can】</color>は「～できる」\n(相応の能力を備えている)\n\n\n●<color=blue>『there』</color>は副詞で「そこに/へ」で\n「go to there」は<color=red>【go there】</color>と「to」を\n付けないのが基本です\n\n",

	"●<color=red>【lost】</color>は\n<color=blue>『loss』</color>「失う、なくす」の\n過去・過去分詞形\n\nまた\n<color=red>【lost】</color>は形容詞で\n「失われた、失った、道に迷った」\nの意味も持ちます\n\n\n<color=red>【(人) + be動詞 + lost】</color>で\n「(人)は道に迷っている」\n\n",

	"●<color=red>【There is ～】</color>で「～があります」\n\n「There is ～」～が単数の場合\n「There are ～」～が複数の場合\n\n否定：<color=blue>『There isn't/aren't ～』</color>\n「～はありません」\n\n疑問：Is/Are there ～\n「～はありますか？」\n\n\n●<color=red>【restroom】</color>\n「トイレ」は他に\n<color=red>【toilet、lavatory、bathroom】</color>など\n\n「bathroom」は家の中(レストラン)にある\nトイレを指すことが多いようです\n\n\n●<color=red>【around ～】</color>は前置詞で\n「～の周囲に、～を囲んで」\n\n",

	"●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●「写真を撮る」は\n<color=red>【take a picture】</color>\n<color=red>【take pictures】</color>\n<color=red>【take a photo】</color>\n\u3000など\n\n\n●<color=red>【here】</color>は副詞で\n「ここに/で/へ」\n<color=blue>『副詞は名詞以外を修飾する言葉で\n形容詞は名詞を修飾する言葉です』</color>\n\n",

	"●<color=red>【May I ～ ?】</color>で\n「(私は)～してもいいですか？」\n<color=blue>『May I + 動詞の原形～?』</color>\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n",

	"●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●<color=red>【here】</color>は副詞で\n「ここに/で/へ」\n<color=blue>『副詞は名詞以外を修飾する言葉で\n形容詞は名詞を修飾する言葉です』</color>\n\n",

	"●<color=red>【ask】</color>動詞で\n「～をたずねる、質問する」\n\n<color=blue>『ask + (人) + A 』</color>で\n「(人)に A をたずねる」\n\n\n●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n",

	"●似た表現で\n<color=red>【Have a good day!】</color>\n<color=red>【Enjoy your day!】</color>\n\u3000など\n\n返答例：\n<color=blue>『Thank you! You too!』</color>\n「ありがとう！あなたもね！」\n\n\n●動詞<color=blue>『have』</color>は\n「何かモノ・状況・状態などが存在する、\n所有する」というイメージでとらえれます\n\nこの文では<color=blue>『楽しんだり、困ったり、\n\u3000開催したりと体験、経験する』</color>のhave\n\n",

	"●<color=red>【I + have(has) + 動詞の過去分詞形 ～ 】</color>\n<color=blue>『現在完了形』</color>の《経験》で\n「もう～をしたことがある、\n     もう～しました」\n\n\n●<color=red>【have been to】</color>と<color=red>【have been in】</color>\nの違い\n\n「I have been to London.」\nロンドンに行った事があります\n現在完了形《経験》で過去に行っていた\n\n「I have been in London\n\u3000\u3000\u3000\u3000\u3000\u3000for two years.」\n2年間、ロンドンにいます\n現在完了形《継続》で今もそこにいる\n\n今「そこ」に<color=blue>『いる』</color>のか<color=blue>『いない』</color>\nのかで<color=blue>『in』</color>か<color=blue>『to』</color>かが決まります\n\n\n●<color=red>【ever】</color>は副詞で[疑問文中で]\n「かつて、いつか、これまでに」\n\n",

	"●<color=red>【satisfied】</color>は形容詞で\n「満足した、納得した」\n\n\n●<color=blue>『be動詞』</color>は\n存在を表す「～にいる/にある」\n何かや状態を結びつける「～である/です」\n\n",

	"●また<color=red>【I had a great time.】</color>で\n「とても楽しかったです」\n\n「great time」は「good time」よりも\nさらに楽しさを強調\n\n\n●動詞<color=blue>『have』</color>は\n「何かモノ・状況・状態などが存在する、\n所有する」というイメージでとらえれます\n\nこの文では<color=blue>『楽しんだり、困ったり、\n\u3000開催したりと体験、経験する』</color>のhave\n\n"};

	public string[] Delist_A2 = new string[] {
	"●<color=red>【一般動詞(現在形)の疑問文】</color>\n<color=blue>『Do/Dose＋主語＋一般動詞(現在形)～?』</color>\n「(主語)は～しますか？」\n\n\n●\n①<color=blue>『Can you speak English?』</color>と\n②<color=blue>『Do you speak English?』</color>の違いは\n①は英語が母国語でない人に\n「英語を話せますか？」と聞く時\n②は英語が母国語であろう人に\n「英語を話しますか？」と聞く\n\u3000ニュアンス\n\n\n●「話す」の<color=blue>『speak/talk/say/tell』</color>の違い\n<color=red>【speak】</color>\n話し手が聞き手に一方的伝えるイメージ\n正式な場やフォーマルに使われるケースが\n多い\n\n<color=red>【talk】</color>\n意見を交換するような会話、双方向の会話\nのイメージ\nspeakに比べ少しカジュアルな会話に対して\n使われる\n\n<color=red>【say】</color>\n「言う」という意味のイメージ\n何を言ったという内容に着目している\n\n<color=red>【tell】</color>\n日本語の「教える」「伝える」に相当する\n\n",

	"●<color=red>【anybody】</color>は\n「だれでも、だれも、だれか」\nで<color=blue>『anyone』</color>よりややくだけた言い方\n\n<color=red>【some～】</color>は\n「少人数の中で特定できないけど、\n\u3000とある誰か」で\n\n<color=red>【any～】</color>は\n「不特定多数の中の誰か」\n\u3000を指しているイメージ\n\n",

	"●<color=red>【right】</color>は形容詞で\n「正しい、正当な、間違えのない」\n\n<color=blue>『true』</color>は「真実の、本当の、偽りのない」\n<color=blue>『correct』</color>は「欠点/誤りがなく正しい」\n<color=blue>『accurate』</color>は「正確な、的確な、精密な」\n\n",

	"●<color=red>【I see.】</color>は「分かりました」\nという意味で、知らなかったことに対して\n理解したときに使う表現\n\n",

	"●似た表現で\n<color=red>【Sure?】</color>\n<color=red>【Are you sure?】</color>\nで「本当に？」\n\n",

	"●<color=red>【How have you been?】</color>\n「最近どうしてた？、\n\u3000元気にしてましたか？」\nは久しぶりに会ったときに使います\n\n「現在完了形」で\n過去のある地点(最後に会ったとき)から\n現在までのことを聞いている\n\n",

	"●<color=blue>『How have you been?』</color>\n（元気してましたか？）\nと聞かれてたときの返答例\n\n「現在完了形」で過去のある地点から\n現在までのことを答えている\n\n",

	"●<color=blue>『How have you been?』</color>\n（元気してましたか？）\nと聞かれてたときの返答例\n\n<color=red>【not bad】</color>で\n「そんなに悪くない、まあまあ良い」\n\n",

	"●<color=red>【I will ～ 】</color>\n「私は ～します、～するでしょう」\n<color=blue>『主語 + will + 動詞の原形～』</color>\n「(主語)は ～します」\n\n\n●未来の表現\n<color=blue>『will』</color>は\n<color=red>【自分の意思とは関係無く未来に\n\u3000起こること】</color>や\n<color=red>【今決めた未来のこと】</color>\nなどのときに使います\n\n<color=blue>『be動詞 + going to + 動詞の原形』</color>は\n<color=red>【前から決まっている予定や計画】</color>\nのときに使います\n\n",

	"●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Would/Will you ～?」は相手ができることは\n分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●「話す」の<color=blue>『speak/talk/say/tell』</color>の違い\n<color=red>【speak】</color>\n話し手が聞き手に一方的伝えるイメージ\n正式な場やフォーマルに使われるケースが\n多い\n\n<color=red>【talk】</color>\n意見を交換するような会話、双方向の会話\nのイメージ\nspeakに比べ少しカジュアルな会話に対して\n使われる\n\n<color=red>【say】</color>\n「言う」という意味のイメージ\n何を言ったという内容に着目している\n\n<color=red>【tell】</color>\n日本語の「教える」「伝える」に相当する\n\n\n●<color=red>【slowly】</color>は副詞で\n「ゆっくり、遅く」\n<color=blue>『副詞は名詞以外を修飾する言葉で\n形容詞は名詞を修飾する言葉です』</color>\n\n",

	"●<color=red>【Thank you for ～ 】</color>で\n「～をありがとう」\n<color=blue>『Thank you for + 名詞/動詞のing形～』</color>\n\n\n●<color=red>【kindness】</color>は名詞で\n「親切、優しさ、いたわり」\n\n",

	"●<color=red>【Thank you for ～ 】</color>で\n「～をありがとう」\n<color=blue>『Thank you for + 名詞/動詞のing形～』</color>\n\n\n●<color=red>【help】</color>は\n動詞で「助ける、手伝う」\n名詞で「助け、援助、手伝い」\n\n",

	"●<color=blue>『I am sorry.』</color>は\n迷惑を掛けたなど自分に非があると\n感じたとき「ごめんなさい、申し訳ない」\nという謝罪の表現\n\n",

	"●「時間、距離、天気、温度、明るさ」\nを表すとき形式的な主語として<color=red>【it】</color>\nを使うことが多い\n\n（例：What time is it? / It is 8:30.）\n\n\n●「気温の表現」\n（上ほど気温が高い）\n<color=red>【hot】</color>「暑い」\n<color=red>【warm】</color>「暖かい」\n<color=red>【cool】</color>「涼しい」\n<color=red>【cold】</color>「寒い」\n<color=red>【freezing】</color>「凍えるほど寒い」\n\n",

	"●「時間、距離、天気、温度、明るさ」\nを表すとき\n形式的な主語として<color=red>【it】</color>\nを使うことが多い\n\n（例：How far is it to your home?\n    / It is 20 miles.）\n\n\n●「気温の表現」\n（上ほど気温が高い）\n<color=red>【hot】</color>「暑い」\n<color=red>【warm】</color>「暖かい」\n<color=red>【cool】</color>「涼しい」\n<color=red>【cold】</color>「寒い」\n<color=red>【freezing】</color>「凍えるほど寒い」\n\n",

	"●<color=red>【How much ～ ? 】</color>\n「どれぐらいの量の～？、いくら？」\n\n基本形：<color=blue>『How much + 疑問文～?』</color>\n「～はどれぐらい？、～はいくら？」\n\n<color=blue>『How many＋可算名詞(複数形)～?』</color>\nは数をたずねる「いくつ？」\n\n<color=blue>『How much＋不可算名詞～?』</color>\nは量をたずねる「どれぐらい？」\nまた金額で「いくら？」\n\n\n●<color=red>【admission】</color>は名詞で\n「入場、入会、入学」\n\n\n●「料金」の表現\n<color=blue>『charge』</color>サービスの利用料・手数料\n<color=blue>『price』</color>商品の価格\n<color=blue>『fee』</color>入場料および謝礼金\n<color=blue>『fare』</color>乗り物の運賃\n<color=blue>『rate』</color>基準をもとに設定される料金や給料\n<color=blue>『toll』</color>通行料\n\n",

	"●<color=red>【Please ～ 】</color>\n「(どうぞ)～してください、お願いします」\n<color=blue>『Please + 動詞の原型 ～ 』</color>\n\n<color=blue>『～, please.』</color>と\n文の最後にもつけることができます\n\n\n●チケットの料金が違う場合の呼び方\n<color=blue>『senior』</color>シニア\n<color=blue>『adult』</color>大人\n<color=blue>『child』</color>子供\n<color=blue>『toddler』</color>幼児\n\n",

	"●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●<color=blue>『don't use flash』</color>で\n「(カメラの)フラッシュ禁止」\n\n",

	"●<color=red>【May I ～ ?】</color>で\n「(私は)～してもいいですか？」\n<color=blue>『May I + 動詞の原形～?』</color>\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●<color=red>【with】</color>は前置詞で様々な意味を持ちます\n[同伴・同居] <color=blue>『～とともに、～と一緒に』</color>\n[道具・手段] <color=blue>『～を用いて』</color>\n[原因] \u3000\u3000\u3000<color=blue>『～のせいで、～のために』</color>\n[所持・所有] <color=blue>『～を持って』</color>\n\n",

	"●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●<color=red>【dress code】</color>で\n「ドレスコード、服装規制(規定)」\n\n\n●「話す」の<color=blue>『speak/talk/say/tell』</color>の違い\n<color=red>【speak】</color>\n話し手が聞き手に一方的伝えるイメージ\n正式な場やフォーマルに使われるケースが\n多い\n\n<color=red>【talk】</color>\n意見を交換するような会話、双方向の会話\nのイメージ\nspeakに比べ少しカジュアルな会話に対して\n使われる\n\n<color=red>【say】</color>\n「言う」という意味のイメージ\n何を言ったという内容に着目している\n\n<color=red>【tell】</color>\n日本語の「教える」「伝える」に相当する\n\n",

	"●<color=red>【in here】</color>\n基本的に\n「here」は前置詞が不要ですが\n「ここ」が室内であることを\n明確にするために<color=red>【in here】</color>\nとすることがあります\n\n\n●<color=blue>『free + ～ 』</color>で\n一般的に「無料の ～」\n\n",

	"●<color=red>【There is ～ 】</color>で「～があります」\n\n「There is ～」～が単数の場合\n「There are ～」～が複数の場合\n\n否定：「There isn't/aren't ～」\n        「～はありません」\n\n疑問：「Is/Are there ～」\n        「～はありますか？」\n\n\n●関係副詞「where」が省略されている文で\n「I can use ～」が先行詞の\n名詞「any place」を修飾\n\n\n●<color=blue>『some/any』</color>の違い\n「いくつかの、何人かの」\n「誰でも、何でも、どれでも」\n\n<color=red>【some】</color>は\n「何か具体的、または漠然と\n\u3000イメージするもの(数)がある場合」や\n「相手が[yes]と答えてくれることを前提\n\u3000にした質問をするとき」に使われます\n\n<color=red>【any】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か確信\n\u3000を持てないとき」や\n「何でもいいとき」に使われます\n\n",

	"●<color=blue>『a minute』</color>は「短い時間」を意味し\n<color=red>【Do you have a minute?】</color>で\n「ちょっといいかな？」\n「ちょっと時間あるかな？」\n\n 似た表現で\n<color=red>【Have you got a minute?】</color>\n「ちょっといいかな？」\nと少しカジュアルなニアンス\n\n",

	"●代名詞<color=blue>『something / anything』</color>は\nどちらも「なにか」という意味ですが\n\n<color=red>【something】</color>は\n「何か具体的、または漠然と\nイメージするものがある場合」や\n「相手が[yes]と答えてくれることを前提\nにした質問をするとき」に使われます\n\n<color=red>【anything】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n\u3000確信を持てないとき」や\n「何でもいいとき」に使われます\n\n\n●<color=red>【ask】</color>動詞で「～をたずねる、質問する」\n<color=blue>『ask + (人) + A 』</color>で\n「(人)に A をたずねる」\n\n",

	"●「賛同/同意」を表す<color=red>【too】</color>\n\n<color=red>【too】</color>は副詞で「～も(また)」\n\n「too」が何を修飾しているのかは\n前後の文脈や会話の流れから決まります\n\n\n●<color=red>【tourist】</color>は名詞で\n「観光(旅行)者、観光客」\n\n",

	"●<color=red>【I am from ～】</color>で「～の出身です」\n\n否定の文で\n<color=red>【I am not from ～】</color>で「～の出身ではない」\n\n<color=blue>『I am not from here.』</color>は\n観光に来た外国人の方から\nこの辺りのことを質問されて\n地元の人間ではないので\nわからないときに使う\n\n",

	"●<color=red>【on foot】</color>で「徒歩で」\n\nネイティブは\n「by walk」「by walking」\nも使います\n\n\n●「時間、距離、天気、温度、明るさ」\nを表すとき形式的な主語として<color=red>【it】</color>\nを使うことが多い\n\n",

	"●聞き取れなかったとき\n<color=red>【Sorry?】</color>もネイティブは\nよく使います\n\n"};

	public string[] Delist_A3 = new string[] {
	"●関係副詞「where」が省略されている文で\n「I can change money」が先行詞の\n名詞「the nearest place」を修飾\n\n\n●<color=red>【nearest】</color>は\n「near(近く/接して)」の最上級\n\n最上級は必ず1つに絞られるために\n<color=red>【the】</color>が付きます\n\n",

	"●<color=red>【exchange】</color>は名詞で\n「交換、両替、為替」\n\n●<color=red>【rate】</color>は名詞で\n「割合、相場、レート」\n\n\n●冠詞<color=blue>『aとthe』</color>の使い分け\n話し手と聞き手ともに特定できるモノや\n話し手と聞き手ともに共通のイメージが\nできたり、それが1つしかない状況では\nその名詞に<color=red>【the】</color>が付きます\n\n\n●<color=blue>『today/yesterday/tomorrow』</color>などの\n名詞はもともと副詞の役割ももっている\nので前置詞は不要です\n\n",

	"●<color=blue>『duty-free』</color>で\n「免税の、無税の」\n\n\n●冠詞<color=blue>『aとthe』</color>の使い分け\n話し手と聞き手ともに特定できるモノや\n話し手と聞き手ともに共通のイメージが\nできたり、それが1つしかない状況では\nその名詞に<color=red>【the】</color>が付きます\n\n",

	"●<color=red>【simple】</color>は形容詞で\n「簡単な、やさしい」\n\n●<color=blue>『in English』</color>で「英語で」\n\n\n●「話す」の<color=blue>『speak/talk/say/tell』</color>の違い\n<color=red>【speak】</color>\n話し手が聞き手に一方的伝えるイメージ\n正式な場やフォーマルに使われるケースが\n多い\n<color=red>【talk】</color>\n意見を交換するような会話、双方向の会話\nのイメージ\nspeakに比べ少しカジュアルな会話に対して\n使われる\n<color=red>【say】</color>\n「言う」という意味のイメージ\n何を言ったという内容に着目している\n<color=red>【tell】</color>\n日本語の「教える」「伝える」に相当する\n\n\n●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?/～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>どうかを\nたずねる\n\n",

	"●<color=blue>『be動詞』</color>には\n存在を表す「～にいる/にある」\n何かや状態を結びつける「～である/です」\nという意味があります\n\n",

	"●<color=blue>『観光スポット、観光地』</color>は\n「sightseeing spot」\n「tourist spot」\n「tourist location」\n「tourist sights」\n「tourist attraction」\n\u3000など\n\n\n●<color=red>【with】</color>は前置詞で様々な意味を持ちます\n\n[同伴・同居] 「～とともに、～と一緒に」\n[道具・手段] 「～を用いて」\n[原因] \u3000\u3000\u3000「～のせいで、～のために」\n[所持・所有] 「～を持って」\n\n\n●<color=red>【Can I ～?】</color>\n<color=blue>『お願い,依頼,許可を伺う表現』</color>\n(私は)～してもいいですか？\n「Can I + 動詞の原形～?」\n\n「May I ～?」は自分が～する事を\n相手の<color=red>【気持ちに対して】</color>許可(許し)を\n取るとき\n\n「Can/Could I ～?」は自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>を\n質問するとき\n\n",

	"●<color=red>【brochure】</color>は可算名詞で\n「パンフレット、小冊子」\n\n\n●冠詞<color=blue>『aとthe』</color>の使い分け\n\n<color=red>【a】</color>はoneが略された単語で\n「ある～」と訳せます\n<color=red>【the】</color>はthatが略された単語で\n「あの～」と訳せます\n\n①それが話し手と聞き手ともに特定できるか\nどうかで「a/the」が決まります\n\n「I like a dog.」\n「私は(ある)犬が好きです」\n犬の中の一例であり、特定はしていません\n\n「I like the dog.」\n「私は(あの)犬が好きです」\nその犬が話し手と聞き手ともに\n特定できる状態です\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●<color=red>【sightseeing】</color>は名詞で\n「観光(旅行)、遊覧」\n\n●<color=red>【brochure】</color>は可算名詞で\n「パンフレット、小冊子」\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●<color=blue>『free + ～ 』</color>で\n一般的に「無料の ～」\n\n",

	"●<color=red>【main】</color>は形容詞で\n「主な、主要な、主要部をなす」\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●\n<color=red>【famous】</color>は形容詞で「有名な」\n\n<color=red>【popular】</color>は形容詞で\n「人気のある/評判のよい」\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●<color=blue>『観光スポット、観光地』</color>は\n「sightseeing spot」\n「tourist spot」\n「tourist location」\n「tourist sights」\n「tourist attraction」\n\u3000など\n\n\n●<color=blue>『some/any』</color>の違い\n「いくつかの、何人かの」\n「誰でも、何でも、どれでも」\n\n<color=red>【some】</color>は\n「何か具体的、または漠然と\n\u3000イメージするもの(数)がある場合」や\n「相手が[yes]と答えてくれることを前提\n\u3000にした質問をするとき」に使われます\n\n<color=red>【any】</color>は\n「特にイメージがないとき」\n「何でもいいとき」や\n「相手の答えが[yes]か[no]か確信\n\u3000を持てないとき」に使われます\n\n\n●<color=blue>『one day trip』</color>で「日帰り旅行」\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n\n●関係副詞「where」が省略されている文で\n「I can go for one day trip」が先行詞の\n名詞「any sightseeing spots」を修飾\n\n",

	"●<color=blue>『観光スポット、観光地』</color>は\n「sightseeing spot」\n「tourist spot」\n「tourist location」\n「tourist sights」\n「tourist attraction」\n\u3000など\n\n\n●<color=red>【around】</color>は前置詞で「～の周りに」\n\n",

	"●<color=blue>『主語 + want to + 動詞の原形 ～』</color>で\n「主語は～したい」\n\n<color=blue>『I would like to + 動詞の原形 ～』</color>で\n「私は～したいのですが」と\n「I want to ～」のやや丁寧な言い方\n\n\n●<color=red>【join】</color>は動詞で\n「結合する、つなぐ、加わる、加入する」\n\n\n●冠詞<color=blue>『aとthe』</color>の使い分け\n話し手と聞き手ともに特定できるモノや\n話し手と聞き手ともに共通のイメージが\nできたり、それが1つしかない状況では\nその名詞に<color=red>【the】</color>が付きます\n\n",

	"●\n<color=red>【popular】</color>は形容詞で\n「人気のある/評判のよい」\n\n<color=red>【famous】</color>は形容詞で「有名な」\n\n\n●「話す」の<color=blue>『speak/talk/say/tell』</color>の違い\n<color=red>【speak】</color>\n話し手が聞き手に一方的伝えるイメージ\n正式な場やフォーマルに使われるケースが\n多い\n<color=red>【talk】</color>\n意見を交換するような会話、双方向の会話\nのイメージ\nspeakに比べ少しカジュアルな会話に対して\n使われる\n<color=red>【say】</color>\n「言う」という意味のイメージ\n何を言ったという内容に着目している\n<color=red>【tell】</color>\n日本語の「教える」「伝える」に相当する\n\n",

	"●<color=red>【I + have(has) + 動詞の過去分詞形 ～】</color>\n<color=blue>『現在完了形』</color>\n\n<color=blue>『過去形』</color>は単に「過去」を表しますが\n<color=red>【現在完了形】</color>は\n<color=blue>『過去から現在へとつながっている状態』</color>\nを表します\nつまり、視点は現在です\n\n<color=blue>『現在完了形』</color>は「継続、経験、完了、結果」\nの４つの意味を表します\n\n①《継続》\nずっと～だ、ずっと～しています\n②《経験》\n(もう)～をしたことがある、もう～しました\n③《完了》\n～し終わった、～したところだ\n④《結果》\n（～した結果、今も続いている）ときに使う\n\n\n●\n<color=red>【already】</color>は副詞で\n肯定文で用いて「すでに、もう」\n<color=red>【yet】</color>は副詞で\n否定文で用いて「まだ(～ない)」\n<color=red>【yet】</color>は副詞で\n疑問文で用いて「すでに、もう」\n\n",

	"●<color=blue>『I have no idea.』</color>は\n「分からない」という表現ですが\n<color=blue>『I don't know』</color>よりも強調された表現\nとして使われます\n\n",

	"●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n<color=blue>『May I ～?』</color>は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n<color=blue>『Can/Could I ～?』</color>は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n",

	"●<color=blue>『主語 + want to + 動詞の原形 ～』</color>で\n「主語は～したい」\n\n<color=blue>『I would like to + 動詞の原形 ～』</color>で\n「私は～したいのですが」と\n「I want to ～」のやや丁寧な言い方\n\n\n●<color=blue>『more』</color>は「much/many」の比較級で\n「(数・量・程度など)もっと多い、\n\u3000もっと大きい」\n\n\n●<color=blue>『主語 + have to + 動詞の原形～』</color>\n「(主語)は ～する必要があります」\n\n「have to」は<color=blue>『まあまあの義務』</color>\n義務の度合い強さ：\n\u3000\u3000\u3000must > have to > should\n\n",

	"●<color=red>【glad】</color>は形容詞で\n「うれしくて、喜んで、うれしく思って」\n\n●<color=blue>『be glad to + 動詞の原形～』</color>で\n「～してうれしい」\n\n\n●<color=blue>『meet』</color>の過去形/過去分詞形<color=red>【met】</color>\n\n●<color=red>【I + have(has) + 動詞の過去分詞形 ～】</color>\n<color=blue>『現在完了形』</color>\n\n<color=blue>『過去形』</color>は単に「過去」を表しますが\n<color=red>【現在完了形】</color>は\n<color=blue>『過去から現在へとつながっている状態』</color>\nを表します\nつまり、視点は現在です\n\n①《継続》\nずっと～だ、ずっと～しています\n\nこの文では<color=blue>『ずっとあなたに会えていて』</color>\nという意味合い\n\n\n●<color=blue>『meet / see』</color>の「会う」の違い\n <color=red>【meet】</color>は\n両者がある一点に向かっていき会うイメージ\nまた初対面の人と会うときや\n約束をして会うときなど\n\n<color=red>【see】</color>は\n片方が一方的に(主体的に)会うイメージ\n\n"};

	/// <summary>
	/// Notes for the start of a flight: finding and claiming a seat, on schedule versus on time,
	/// bag versus baggage, stowing items under the seat, the restroom, asking for blankets with
	/// some/any, reclining a seat, fastening the seat belt, something plus an adjective with an
	/// infinitive, and a headset that does not work. Some color spans cross a \n, such as the blue
	/// passive-voice pattern running over two lines, so the whole wrapped pattern stays colored.
	/// When splitting or moving text, each &lt;color=...&gt; must stay paired with its
	/// &lt;/color&gt; inside the same element, or the rich text will not render as intended.
	/// </summary>
	public string[] Delist_B1 = new string[] {
	"●この文では実際には\n<color=blue>『I think ～』</color>「～と思うのですが」\n<color=blue>『Excuse me. ～』</color>「すみませんが～」\nと言葉につけたほうが良い\n\n\n●《現在進行形》\n<color=blue>『主語 + be動詞 + 一般動詞のing形～』</color>で\n「(主語)は～しています」\n\n否定:\n「主語 + be動詞 + not + 動詞のing形～」\n「(主語)は～していません」\n\n疑問:\n「be動詞 + 主語 + 動詞のing形～?」\n「(主語)は～していますか？」\n\n",

	"●「we are arriving」は\n「arrive」の現在進行形であり、普通は\n「～しています」と訳しますが\n文脈から現在進行形で\n<color=blue>『未来のことを表す』</color>場合があります\nその場合は\n「確定した近い未来に起こる出来事」\nを表します\n\n（この文の場合は疑問文なので\n\u3000確定しているであろうと期待して\n\u3000聞いている）\n\n\n●<color=red>【on schedule】</color>で\n「予定どおりに、定時に」\n\nまた\n<color=blue>『on time』</color>で「時間通りに」\n<color=blue>『in time』</color>で「時間内に、期限内に」\n\n",

	"●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●<color=blue>『方向を表す to/for』</color>\n\n<color=red>【to】</color>は「方向＋到達点」を表し\n「到着する」という意味も含んでいます\n\n<color=red>【for】</color>は「方向のみ」を表し\n「到達する」という意味は含みません\n\n",

	"●<color=red>【bag】</color>は「鞄」で\n可算名詞(数えられる名詞)\n\n<color=red>【baggage/luggage】</color>は「荷物」\nという「まとまり」を意味する\n不可算名詞(数えられない名詞)\n\n\n●<color=red>【under】</color>は前置詞で\n「～の下に」\n\n\n●<color=red>【冠詞 a/the】</color>の使い分け\n<color=blue>『それが話し手と聞き手ともに特定できるか\nどうかで冠詞「a/the」が決まります』</color>\n\nこの文の「seat」は\n話し手と聞き手ともに\nどの「seat」か特定できる状態なので\n冠詞「the」が付きます\n\n",

	"●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●<color=red>【restroom】</color>「トイレ」は\n他に<color=red>【toilet、lavatory、bathroom】</color>など\n\n「bathroom」は家の中(レストラン)にある\nトイレを指すことが多いようです\n\n\n●<color=red>【冠詞 a/the】</color>の使い分け\n<color=blue>『それが話し手と聞き手ともに特定できるか\nどうかで冠詞「a/the」が決まります』</color>\n\nこの文の「restroom」は\n話し手と聞き手ともに\nどの「restroom」か特定できる状態なので\n冠詞「the」が付きます\n\n",

	"●<color=blue>『動詞の原形 + ～』</color>命令文で\n「～しなさい」\n\n<color=blue>『Please + 動詞の原形 + ～.』</color>\n又は<color=blue>『動詞の原形 + ～, please.』</color>\nで「どうぞ～してください」\nと丁寧な命令\n\n\n●<color=blue>『give + [人] + [物]』</color>\nまたは<color=blue>『give + [物] + to + [人]』</color>で\n「[人]に[物]を与える、渡す」\n\n\n●形容詞<color=blue>『some/any』</color>の違い\n「いくつかの、何人かの」\n「誰でも、何でも、どれでも」\n\n<color=red>【some】</color>は\n「何か具体的、または漠然と\n  イメージするもの(数)がある場合」や\n「相手が[yes]と答えてくれることを\n\u3000前提にした質問をするとき」\n\u3000に使われます\n\n<color=red>【any】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n  確信を持てないとき」や\n「何でもいいとき」に使われます\n\n",

	"●<color=red>【What kind of ～ ? 】</color>\n「どんな(種類の)～？」\n<color=blue>『What kind of + 名詞 + 疑問文～?』</color>\n\n\n●<color=red>【have】</color>の意味は\n「何かモノ・状況・状態などが存在する、\n 所有する」というイメージでとらえれます\n\n",

	"●<color=red>【I would like to ～】</color>\n（= I'd like to ～）\nで「私は～したいのですが」\n<color=blue>『I would like to + 動詞の原形 ～』</color>\n\n「I want to ～」\n「～したい」\nのやや丁寧な言い方\n\n\n●<color=red>【have】</color>の意味は\n「何かモノ・状況・状態などが存在する、\n 所有する」というイメージでとらえれます\n\n",

	"●<color=red>【May I ～ ?】</color>で\n「(私は)～してもいいですか？」\n<color=blue>『May I + 動詞の原形～?』</color>\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●<color=red>【recline】</color>は動詞で\n「(くつろぐために)寄り掛かる、\n  (座席が)後ろに倒れる」\n\n",

	"●<color=red>【I think ～ 】</color>で「～だと思います」\n\n<color=blue>『I think + (that) + 文～』</color>などの形で\n「that」はよく省略されます\n\n<color=blue>『I don't think ～』</color>で\n「～ではないと思います」\n\n",

	"●<color=red>【May I ～ ?】</color>で\n「(私は)～してもいいですか？」\n<color=blue>『May I + 動詞の原形～?』</color>\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●<color=red>【have】</color>の意味は\n「何かモノ・状況・状態などが存在する、\n 所有する」というイメージでとらえれます\n\n",

	"●<color=red>【一般動詞(現在形)の疑問文】</color>\n<color=blue>『Do/Dose＋主語＋一般動詞(現在形)～?』</color>\nで「(主語)は～しますか？」\n\n\n●<color=red>【have】</color>の意味は\n「何かモノ・状況・状態などが存在する、\n 所有する」というイメージでとらえれます\n\n",

	"●<color=red>【more】</color>は\n「much/many」の比較級で\n「(数・量・程度など)もっと多い、\n   もっと大きい」\nで形容詞にも副詞にもなります\n\n",

	"●<color=red>【take away ～】</color><color=red>【take ～ away】</color>で\n「～を離す/取り除く」\n\n「～」が代名詞(it/thisなど)のときは\n<color=blue>『take ～ away』</color>とします\n\n<color=red>【take away ～ from ･･･】</color>で\n「～を･･･から離す/取り除く」\n\n\n●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Would/Will you ～?」は相手ができることは\n分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n",

	"●<color=red>【seem to + 動詞の原形～】</color>で\n「(状況などから察し) ～のようだ、\n    ～のように見える」\n\n\n●<color=red>【break】</color>は動詞で\n「壊す、割る、砕く」\n(過去形)「broke」\n(過去分詞)「broken」 \n\n\n●「受動態(受け身)」の基本形\n<color=blue>『主語 + be動詞 + 過去分詞～\n    \u3000\u3000\u3000+ by + 行為をした人(物)』</color>\nで「(主語)は(誰々)に ～される」\n\n",

	"●<color=red>【Would you like ～ ?】</color>で\n「あなたは～がほしいですか？、\n    ～はいかがですか？」\n<color=blue>『Would you like + 名詞 ?』</color> \n「あなたは(名詞)がほしいですか？、\n    はいかがですか？」\n\n「Do you want ～?」（～がほしい？）\nのやや丁寧な言い方\n\n\n●代名詞<color=blue>『something / anything』</color>は\nどちらも「なにか」という意味ですが\n\n<color=red>【something】</color>は\n「何か具体的、または漠然と\nイメージするもの(数)がある場合」や\n「相手が[yes]と答えてくれることを前提\nにした質問をするとき」に使われます\n<color=red>【anything】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n\u3000確信を持てないとき」や\n「何でもいいとき」に使われます\n\n\n形容詞が名詞を修飾する場合\n通常<color=red>【形容詞＋名詞】</color>の語順になりますが\n代名詞「something/anything」を修飾する\n場合は例外で\n<color=red>【something/anything＋形容詞(句)】</color>の\n語順になります\n\n\n●<color=blue>『不定詞のto』</color>\n<color=red>【to + 動詞の原形】</color>で\n動詞を「名詞や形容詞や副詞」のように使えます\n\n○形容詞的用法「～するための、～すべき」\n「I want something to drink.」\n（私は飲むための何かがほしい\n\u3000\u3000＝私は何か飲み物がほしい）\n\n",

	"●<color=red>【What kind of ～ ? 】</color>\n「どんな(種類の)～？」\n<color=blue>『What kind of + 名詞 + 疑問文～?』</color>\n\n\n●<color=red>【have】</color>の意味は\n「何かモノ・状況・状態などが存在する、\n 所有する」というイメージでとらえれます\n\n",

	"●<color=red>【May I ～ ?】</color>で\n「(私は)～してもいいですか？」\n<color=blue>『May I + 動詞の原形～?』</color>\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●代名詞<color=blue>『something / anything』</color>は\nどちらも「なにか」という意味ですが\n\n<color=red>【something】</color>は\n「何か具体的、または漠然と\nイメージするもの(数)がある場合」や\n「相手が[yes]と答えてくれることを前提\nにした質問をするとき」に使われます\n<color=red>【anything】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n\u3000確信を持てないとき」や\n「何でもいいとき」に使われます\n\n\n形容詞が名詞を修飾する場合\n通常<color=red>【形容詞＋名詞】</color>の語順になりますが\n代名詞「something/anything」を修飾する\n場合は例外で\n<color=red>【something/anything＋形容詞(句)】</color>の\n語順になります\n\n\n●<color=blue>『不定詞のto』</color>\n<color=red>【to + 動詞の原形】</color>で\n動詞を「名詞や形容詞や副詞」のように使えます\n\n○形容詞的用法「～するための、～すべき」\n「I want something to drink.」\n（私は飲むための何かがほしい\n\u3000\u3000＝私は何か飲み物がほしい）\n\n",

	"●<color=red>【fasten】</color>は動詞で\n「しっかり留める、締める」\n\n\n●<color=red>【Please ～ 】</color>\n「(どうぞ)～してください、お願いします」\n<color=blue>『Please + 動詞の原型 ～ 』</color>\n\n<color=blue>『～, please.』</color>と\n文の最後にもつけることができます\n\n",

	"●形容詞<color=blue>『some/any』</color>の違い\n「いくつかの、何人かの」\n「誰でも、何でも、どれでも」\n\n<color=red>【some】</color>は\n「何か具体的、または漠然と\n\u3000イメージするもの(数)がある場合」や\n「相手が[yes]と答えてくれることを\n\u3000前提にした質問をするとき」\n\u3000に使われます\n\n<color=red>【any】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n  確信を持てないとき」や\n「何でもいいとき」に使われます\n\n\n●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n",

	"●<color=red>【through】</color>は前置詞で\n「を通って、を貫いて、の間を」\n\n\n●<color=red>【May I ～ ?】</color>で\n「(私は)～してもいいですか？」\n<color=blue>『May I + 動詞の原形～?』</color>\n\n「May I ～?」は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n「Can/Could I ～?」は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n",

	"●<color=red>【work】</color>は動詞で\n「働く、仕事をする、(機械などが)動く」\n\n\n●<color=red>【headset】</color>は名詞で\n「(マイク付きの)ヘッドホン、ヘッドセット」\n\n"};

	public string[] Delist_B2 = new string[] {
	"●未来を表す表現\n<color=blue>『主語 + will + 動詞の原形』</color>\n「主語は～します、～するでしょう」\nと未来を表します\n\n<color=red>【will】</color>は<color=blue>『自分の意思とは関係無く\n未来に起こること』</color>や\n<color=blue>『今決めた未来のこと』</color>\nなどのときに使います\n\n<color=red>【be動詞 + going to】</color>は\n<color=blue>『前から決まっている予定や計画』</color>の\nときに使います\n\n\n●<color=red>【arrive】</color>は動詞で\n「着く、到着する」\n\n\n●\n<color=blue>『on time』</color><color=blue>『on schedule』</color>で\n「時間通りに」\n\n<color=blue>『in time』</color>で「時間内に、期限内に」\n\n",

	"●<color=red>【May I ～?】</color>で\n「(私は)～してもいいですか？」\n\n<color=blue>『May I ～?』</color>は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n<color=blue>『Can/Could I ～?』</color>は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●<color=blue>『boarding pass』</color>で\n飛行機や船に乗るために必要な「搭乗券」\n\n",

	"●この文での返答例は搭乗券を差し出し\n<color=blue>『Here you are.』</color>で「どうぞ」など\n\n\n●<color=blue>『Would you + 動詞の原形～?』</color>\n「～していただけませんか？」\n\n「Will you ～?」は\n「～してもらえませんか？」\n 少し丁寧なカジュアルな表現\n\n「Will/Would you ～?」は\n相手ができることは分かった上で\nやってくれる<color=red>【意思があるか】</color>をたずねる\n\n「Can/Could you ～?」は\n相手が<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●\n<color=red>【show (人) (A)】</color>\n<color=red>【show (A) to (人)】</color>\nで「(人)に (A)を見せる」\n\n(A)が代名詞(it,thisなど)の場合は\n<color=blue>『show it to (人)』</color>とします\n\n\n●<color=blue>『boarding pass』</color>で\n飛行機や船に乗るために必要な「搭乗券」\n\n",

	"●<color=red>【Could I ～?】</color>\n<color=blue>『お願い,依頼,許可を伺う表現』</color>\n「(私は)～してもよろしいですか？」\n「Could I + 動詞の原形～?」\n\n「Can I ～?」は\n（～してもいいですか？）\n\u3000少しカジュアルな表現\n\nまた「Could I ～?」は\n「Can I ～?」に「もしもできたなら～」\nというような気持ちが入る\n\n<color=blue>『May I ～?』</color>は自分が～する事を\n相手の<color=red>【気持ちに対して】</color>許可(許し)を\n取るとき\n\n<color=blue>『Can/Could I ～?』</color>は自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>を\n質問するとき\n\n\n●代名詞<color=blue>『something / anything』</color>は\nどちらも「なにか」という意味ですが\n\n<color=red>【something】</color>は\n「何か具体的、または漠然と\nイメージするものがある場合」や\n「相手が[yes]と答えてくれることを前提\nにした質問をするとき」に使われます\n\n<color=red>【anything】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n\u3000確信を持てないとき」や\n「何でもいいとき」に使われます\n\n\n形容詞が名詞を修飾する場合\n通常<color=red>【形容詞＋名詞】</color>の語順になりますが\n代名詞「something/anything」を修飾する場合は\n例外で\n<color=red>【something/anything＋形容詞(句)】</color>の\n語順になります\n\n\n●<color=blue>『不定詞のto』</color>\n<color=red>【to + 動詞の原形】</color>で\n動詞を「名詞や形容詞や副詞」のように使えます\n\n○形容詞的用法「～するための、～すべき」\n「I want something to drink.」\n（私は飲むための何かがほしい\n\u3000\u3000＝私は何か飲み物がほしい）\n\n",

	"●<color=red>【I would like ～】</color>\n（= I'd like ～）\n\n「I would like + 名詞」\n「私は(名詞)がほしいのですが」\n\n「I want ～」(～がほしい)\nのやや丁寧な言い方\n\n",

	"●<color=red>【with】</color>は前置詞で様々な意味を持ちます\n\n[同伴・同居] 「～とともに、～と一緒に」\n[道具・手段] 「～を用いて」\n[原因] \u3000\u3000\u3000「～のせいで、～のために」\n[所持・所有] 「～を持って」\n\n\n●<color=blue>『some/any』</color>の違い\n「いくつかの、何人かの」\n「誰でも、何でも、どれでも」\n\n<color=red>【some】</color>は\n「何か具体的、または漠然と\n\u3000イメージするもの(数)がある場合」や\n「相手が[yes]と答えてくれることを前提\n\u3000にした質問をするとき」に使われます\n\n<color=red>【any】</color>は\n「特にイメージがないとき」\n「何でもいいとき」や\n「相手の答えが[yes]か[no]か確信\n\u3000を持てないとき」に使われます\n\n",

	"●<color=red>【alcohol】</color>は不可算名詞で\n「アルコール、酒精飲料」\n\n(種類を言うときは可算名詞)\n\n\n●<color=red>【free】</color>は形容詞で\n「無料の、無税の、免税の」\nという意味もあります\n\n（機内のアルコールは航空会社によって\n\u3000有料/無料があります）\n\n",

	"●代名詞<color=blue>『something / anything』</color>は\nどちらも「なにか」という意味ですが\n\n<color=red>【something】</color>は\n「何か具体的、または漠然と\nイメージするものがある場合」や\n「相手が[yes]と答えてくれることを前提\nにした質問をするとき」に使われます\n\n<color=red>【anything】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n\u3000確信を持てないとき」や\n「何でもいいとき」に使われます\n\n\n形容詞が名詞を修飾する場合\n通常<color=red>【形容詞＋名詞】</color>の語順になりますが\n代名詞「something/anything」を修飾する場合は\n例外で\n<color=red>【something/anything＋形容詞(句)】</color>の\n語順になります\n\n\n●<color=red>【else】</color>は形容詞で\n「そのほかの、他の」\n\n",

	"●代名詞<color=blue>『something / anything』</color>は\nどちらも「なにか」という意味ですが\n\n<color=red>【something】</color>は\n「何か具体的、または漠然と\nイメージするものがある場合」や\n「相手が[yes]と答えてくれることを前提\nにした質問をするとき」に使われます\n\n<color=red>【anything】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n\u3000確信を持てないとき」や\n「何でもいいとき」に使われます\n\n\n●<color=blue>『不定詞のto』</color>\n<color=red>【to + 動詞の原形】</color>で\n動詞を「名詞や形容詞や副詞」のように使えます\n\n○形容詞的用法「～するための、～すべき」\n「I want something to drink.」\n（私は飲むための何かがほしい\n\u3000\u3000＝私は何か飲み物がほしい）\n\n",

	"●\n<color=blue>『What kind of + 名詞 + 疑問文～?』</color>で\n「どんな(種類の)～？」\n\n",

	"●\n<color=blue>『What kind of + 名詞 + 疑問文～?』</color>で\n「どんな(種類の)～？」\n\n<color=blue>『What kinds of 複数形名詞～?』</color>\n相手の返事が複数だと予測している場合\n\n\n●<color=red>【beer】</color>は「ビール」で\n基本は不可算名詞ですが\n生ビールなど形が一般的に決まっていて\n１つ、２つと数えるられる場合には\n可算名詞扱いになることもあります\n\n",

	"●<color=red>【Can I ～?】</color>\n<color=blue>『お願い,依頼,許可を伺う表現』</color>\n(私は)～してもいいですか？\n「Can I + 動詞の原形～?」\n\n「May I ～?」は自分が～する事を\n相手の<color=red>【気持ちに対して】</color>許可(許し)を\n取るとき\n\n「Can/Could I ～?」は自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>を\n質問するとき\n\n\n●<color=red>【another】</color>は\n「もう1つの、もう1人の」「別の、他の」\n\n原則的に\n<color=blue>『another＋単数形の名詞(可算名詞)』</color>\nで使う\n\nただ複数形の名詞も1つのまとまり\nとして捉えてる場合は修飾可能\n\n「another」は通常\n不可算名詞(数えられない名詞)を\n修飾できないので\n<color=blue>『some more＋不可算名詞』</color>を使うか\nまたは\n「a glass of water」(1杯の水)\nと数えられる形に変えれば修飾可能\n「another glass of water」」\n\n\n●<color=red>【代名詞のone】</color>\n代名詞「it」は特定の物である「それ」を\n指しますが、\n代名詞「one」は不特定の物や人を指します\n\n",

	"●<color=red>【Could I ～?】</color>\n<color=blue>『お願い,依頼,許可を伺う表現』</color>\n「(私は)～してもよろしいですか？」\n「Could I + 動詞の原形～?」\n\n「Can I ～?」は\n（～してもいいですか？）\n\u3000少しカジュアルな表現\n\nまた「Could I ～?」は\n「Can I ～?」に「もしもできたなら～」\nというような気持ちが入る\n\n<color=blue>『May I ～?』</color>は自分が～する事を\n相手の<color=red>【気持ちに対して】</color>許可(許し)を\n取るとき\n\n<color=blue>『Can/Could I ～?』</color>は自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>を\n質問するとき\n\n\n●<color=red>【another】</color>は\n「もう1つの、もう1人の」「別の、他の」\n\n原則的に\n<color=blue>『another＋単数形の名詞(可算名詞)』</color>\nで使う\n\nただ複数形の名詞も1つのまとまり\nとして捉えてる場合は修飾可能\n\n「another」は通常\n不可算名詞(数えられない名詞)を\n修飾できないので\n<color=blue>『some more＋不可算名詞』</color>を使うか\nまたは\n「a glass of water」(1杯の水)\nと数えられる形に変えれば修飾可能\n「another glass of water」」\n\n",

	"●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?/～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>どうかを\nたずねる\n\n\n●<color=blue>『pleaseの位置で意味合いが変わる』</color>\n\n「Would/Could you please＋動詞の原形～?」\nとした場合は\n「お願いだから～してくれませんか？」\nという少し<color=blue>『催促する』</color>意味合いがあります\n\n\n●<color=blue>『put ～ back』</color>で\n「～を元の場所に戻す」\n\n",

	"●\n<color=blue>『return (A) to (B:人/場所)』</color>\n<color=blue>『return (B:人/場所) (A)』</color>\n\u3000で\n「(A)を(B:人/場所)に返す/戻す」\n\n\n●<color=red>【its】</color>は代名詞で\n「それの、あれの、その」\n\n●<color=red>【original】</color>は形容詞で\n「根源の、最初の、元の」\n\n●<color=red>【position】</color>は名詞で\n「位置、場所、所、所在地」\n\n",

	"●<color=blue>『pull up』</color>で\n「引き上げる、引き抜く、引き寄せる」\n\n●<color=red>【blind】</color>は名詞で\n「ブラインド、日よけ」\n<color=blue>『shade』</color>もほぼ同じ\n\n",

	"●<color=blue>『pull down』</color>で\n「引き下ろす、破壊する」\n\n●<color=red>【shade】</color>は名詞で\n「ブラインド、日よけ」\n<color=blue>『blind』</color>もほぼ同じ\n\n",

	"●\n<color=red>【over there】</color>は「むこうへ、あそこに」\n\n<color=red>【over here】</color>は「こちらへ、こっちに」\n\n\n●<color=red>【Can I ～?】</color>\n<color=blue>『お願い,依頼,許可を伺う表現』</color>\n「(私は)～してもいいですか？」\n「Can I + 動詞の原形～?」\n\n「May I ～?」は自分が～する事を\n相手の<color=red>【気持ちに対して】</color>許可(許し)を\n取るとき\n\n「Can/Could I ～?」は自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>を\n質問するとき\n\n",

	"●列車、飛行機などの座席\n<color=red>【aisle seat】</color>で「通路側の席」\n<color=red>【window seat】</color>で「窓側の席」\n\n\n●<color=red>【Can I ～?】</color>\n<color=blue>『お願い,依頼,許可を伺う表現』</color>\n「(私は)～してもいいですか？」\n「Can I + 動詞の原形～?」\n\n「May I ～?」は自分が～する事を\n相手の<color=red>【気持ちに対して】</color>許可(許し)を\n取るとき\n\n「Can/Could I ～?」は自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>を\n質問するとき\n\n",

	"●列車、飛行機などの座席\n<color=red>【aisle seat】</color>で「通路側の席」\n<color=red>【window seat】</color>で「窓側の席」\n\n\n●<color=red>【May I ～?】</color>で\n「(私は)～してもいいですか？」\n\n<color=blue>『May I ～?』</color>は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n<color=blue>『Can/Could I ～?』</color>は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n",

	"●<color=blue>『put (A) on the shelf』</color>で\n「(A)を棚に置く、入れる」\n\n\n●<color=red>【Would you ～? 】</color>\n「～していただけませんか？」\n<color=blue>『Would you + 動詞の原形～?』</color>\n\n「Will you ～?」\n「～してもらえないですか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は\n相手が<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●<color=red>【bag】</color>は「鞄」で\n可算名詞(数えられる名詞)\n\n<color=red>【baggage/luggage】</color>は「荷物」\nという「まとまり」を意味する\n不可算名詞(数えられない名詞)\n\n",

	"●<color=blue>『help (人) to + 動詞の原形～』</color>で\n「(人)が～するのを手伝う/助ける」\n\nまた<color=red>【to】</color>を省略することも可能で\n<color=blue>『help (人) + 動詞の原形～』</color>\nとすることもできます\n\n\n●<color=blue>『get (A) down』</color>で\n「(A)を降ろす」\n\n\n●<color=red>【bag】</color>は「鞄」で\n可算名詞(数えられる名詞)\n\n<color=red>【baggage/luggage】</color>は「荷物」\nという「まとまり」を意味する\n不可算名詞(数えられない名詞)\n\n",

	"●<color=blue>『Entertainment system』</color>は\n個々の座席の前にある\n映画やゲームなどできる画面\n\n\n●<color=blue>『there is a problem with ～』</color>で\n「～に問題がある」\n\n\n●<color=blue>『問題』</color>を意味する単語\n<color=red>【problem】</color>は「解決すべき困難な問題」\nほっておくと重大な困難を引き起こす問題\n\n<color=red>【issue】</color>は「議論されるべき問題点」\n賛成、反対する人がいる賛否両論の問題\n\n<color=red>【trouble】</color>は\n「心配、苦労、迷惑、面倒」といった意味\n\n<color=red>【question】</color>は「質問」といった意味\n\n"};

	/// <summary>
	/// Notes for immigration and airport procedures: stating the purpose of a visit, occupation and
	/// job titles, during/for/while for periods of time, being in transit and finding a connecting
	/// flight, missing baggage, in/at/on for places, requesting an aisle seat, a/an choice, prior
	/// visits with have been to, declaring goods, boarding time and gate, an information counter,
	/// delays caused by weather, and return versus round-trip tickets. Japanese brackets 「」 and 『』
	/// are ordinary characters inside the string. A literal ASCII double quote would need escaping
	/// as \" to avoid ending the string early.
	/// </summary>
	public string[] Delist_C1 = new string[] {
	"●<color=blue>『be動詞』</color>には\n存在を表す「～にいる/にある」\n何かや状態を結びつける「～である/です」\nという意味があります\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n\u3000<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n\n●<color=red>【sightseeing】</color>は名詞で\n「観光(旅行)、遊覧」\n\n",

	"●<color=red>【homemaker】</color>は名詞で\n「家政担当者、(主に)主婦」\n\n\n●冠詞<color=blue>『aとthe』</color>の使い分け\n\n<color=red>【a】</color>はoneが略された単語で\n「ある～」と訳せます\n<color=red>【the】</color>はthatが略された単語で\n「あの～」と訳せます\n\nそれが話し手と聞き手ともに特定できるか\nどうかで「a/the」が決まります\n\n「I like a dog.」\n「私は(ある)犬が好きです」\n犬の中の一例であり、特定はしていません\n\n「I like the dog.」\n「私は(あの)犬が好きです」\nその犬が話し手と聞き手ともに\n特定できる状態です\n\n\n●<color=blue>『be動詞』</color>には\n存在を表す「～にいる/にある」\n何かや状態を結びつける「～である/です」\nという意味があります\n\n",

	"●<color=red>【I will ～ 】</color>\n「私は ～します、～するでしょう」\n<color=blue>『主語 + will + 動詞の原形 ～』</color>\n\n<color=blue>『未来を表すとき』</color>\n<color=red>【will】</color>は「自分の意思とは関係無く」\n未来に起こることや「今決めた未来のこと」\nなどのときに使います\n\n<color=red>【be動詞 + going to】</color>は\n「前から決まっている予定や計画」の\nときに使います\n\n\n●期間を表す<color=red>【during/for/while】</color>\n「～の間」の違い\n\n<color=red>【during】</color>は\n前置詞のため名詞節が後に続き\n「区切られたある特定の期間」のとき\n\n「during the meeting」（その会議中）\n「during my summer vacation」（夏休み中）\n\n<color=red>【for】</color>は\n前置詞のため名詞節が後に続き\n「具体的な事柄ではなく\n不特定の期間を指す数字や時間など\nを使用した期間」のとき\n\n「for three years」（3年間）\n「for a second」（ちょっとの間）\n\n<color=red>【while】</color>は\n接続詞で具体的な事柄を表す\n<color=blue>『節』</color>が続きます\n\n「while I was sleeping」\n（私が眠っていた間）\n\n前節と後節の主語が同じ場合\n「while節」の「主語＋be動詞」を省略できる\n「He watched TV while cooking.」\n（彼は料理をしながら、テレビを見た）\n\n",

	"●<color=red>【in transit】</color>で\n「移動中で、輸送中で、\n\u3000(空港などで)乗り継ぎで」\n\n\n●<color=blue>『be動詞』</color>は\n存在を表す「～にいる/にある」\n何かや状態を結びつける「～である/です」\n\n",

	"●<color=red>【Where ～ ? 】</color>で「～どこですか？」\n\n<color=blue>『Where is/are ～?』</color>\n「～はどこですか？」\n\n\n●<color=red>【connecting】</color>は形容詞で\n「連結/接続する、乗り継ぎの」\n<color=blue>『形容詞は名詞を修飾する言葉で\n\u3000副詞は名詞以外を修飾する言葉です』</color>\n\n\n●冠詞<color=blue>『aとthe』</color>の使い分け\n話し手と聞き手ともに特定できるモノや\n話し手と聞き手ともに共通のイメージが\nできたり、それが1つしかない状況では\nその名詞に<color=red>【the】</color>が付きます\n\n",

	"●<color=red>【bag】</color>は「鞄」で\n可算名詞(数えられる名詞)\n\n<color=red>【baggage/luggage】</color>は\n「荷物」という「まとまり」を意味する\n不可算名詞(数えられない名詞)\n\n\n●<color=red>【missing】</color>は形容詞で\n「見つからない、見当たらない」\n\nまた<color=blue>『miss』</color>は動詞で\n「的を外す、失敗する、なくす、逃す」\n\n\n●<color=blue>『be動詞』</color>は\n存在を表す「～にいる/にある」\n何かや状態を結びつける「～である/です」\n\n",

	"●<color=red>【How long ～ ? 】</color>で\n「どれくらい(所要時間)？」\n<color=blue>『How long + 疑問文～?』</color>\n\n助動詞がある場合:\n<color=blue>『How long + 助動詞 + 主語 + 動詞の原形～?』</color>\n\n\n●場所を示す<color=blue>『in/at/on』</color>\n<color=red>【in】</color>は\n比較的広い空間の中を指す場合や\nその空間の中にいるイメージ\n「in the world」（世界の中に）\n「in Japan」（日本の中で）\n「in the school」（その学校内に）\n\n<color=red>【at】</color>は\n特定の地点、ある1点を指す場合や\nその場所の本来の活動をしているイメージ\n「at home」（家で）[生活する場に]\n「at school」（学校で）[勉強する場に]\n「at the station」（その駅で）\n「at the office」（その事務所で）\n\n<color=red>【on】</color>は\n何かの表面の上や、何かに接している場合\n「on the table」（そのテーブルの上に）\n「on the wall」（その壁に）\n「on the 5th Floor」（その5階で）\n\n",

	"●<color=red>【I would like to ～】</color>\n（= I'd like to ～）\nで「私は～したいのですが」\n<color=blue>『I would like to + 動詞の原形 ～』</color>\n\n「I want to ～」\n「～したい」\nのやや丁寧な言い方\n\n\n●<color=red>【aisle】</color>は名詞で\n「(列車、飛行機、劇場など\n\u3000の座席列間の)通路」\n\n●<color=blue>『aisle seat』</color>で「通路側の席」\n「名詞」+「名詞」で前の名詞が形容詞の\n働きをもつ「名詞の形容詞的用法」\n例：seat belt/golf shop など\n\n\n●<color=blue>『冠詞 a / an』</color>の使い分け\n○基本ルール\n子音で始まる可算名詞単数には<color=red>【a】</color>\n「a cap, a dog」\n\n母音(a,e,i,o,u)で始まる\n可算名詞単数には<color=red>【an】</color>\n「an egg, an orange」\n\n○例外もあります\n頭文字が「h」などで発音せずに\n母音「o」で始まる場合など\n「an hour」\n「an honest man」\n\n",

	"●<color=red>【I would like to ～】</color>\n（= I'd like to ～）\nで「私は～したいのですが」\n<color=blue>『I would like to + 動詞の原形 ～』</color>\n\n「I want to ～」\n「～したい」\nのやや丁寧な言い方\n\n\n●列車、飛行機などの座席\n<color=red>【aisle seat】</color>で「通路側の席」\n<color=red>【window seat】</color>で「窓側の席」\n\n",

	"●<color=red>【What ～ ? 】</color>「～何ですか？」\n<color=blue>『What is/are ～?』</color>「～は何ですか？」\n\n「What was/were ～?」(過去)\n「～は何でしたか？」\n\n「What do/dose＋主語＋一般動詞の原形～?」\n「(主語)は何を～するのですか？」\n\n「What did＋主語＋一般動詞の原形～?」\n「(主語)は何を～したのですか？」\n\n\n●<color=red>【occupation】</color>は「仕事」ですが\n「主として従事している仕事」を指し\n「本業、職業」といったニアンス\n\n",

	"●<color=blue>『office worker』</color>\n「会社員」の似た表現\n<color=red>【businessman】</color>\n<color=red>【company employee】</color>\n<color=red>【employee】</color>\n\u3000など\n\n",

	"●<color=blue>『be動詞 + going to + 動詞の原形』</color>\n「私は ～します、～するでしょう」は\n\n\n●<color=blue>『未来を表すとき』</color>\n<color=red>【will】</color>は「自分の意思とは関係無く」\n未来に起こることや「今決めた未来のこと」\nなどのときに使います\n\n<color=red>【be動詞 + going to】</color>は\n「前から決まっている予定や計画」の\nときに使います\n\n",

	"●<color=red>【the purpose of ～】</color>で「～の目的」\n\n\n●<color=red>【visit】</color>は名詞で「訪問、滞在」\n\n",

	"●<color=red>【I + have(has) + 動詞の過去分詞形 ～ 】</color>\n<color=blue>『現在完了形』</color>の《経験》で\n「もう～をしたことがある、\n     もう～しました」\n\n\n●<color=red>【have been to】</color>と<color=red>【have been in】</color>\nの違い\n「I have been to London.」\nロンドンに行った事があります\n現在完了形《経験》で過去に行っていた\n\n「I have been in London\n\u3000\u3000\u3000\u3000\u3000\u3000for two years.」\n2年間、ロンドンにいます\n現在完了形《継続》で今もそこにいる\n\n今「そこ」に<color=blue>『いる』</color>のか<color=blue>『いない』</color>\nのかで<color=blue>『in』</color>か<color=blue>『to』</color>かが決まります\n\n\n●<color=red>【ever】</color>は副詞で[疑問文中で]\n「かつて、いつか、これまでに」\n\n",

	"●<color=red>【second time】</color>は「2回目」で\nちなみに<color=red>【twice】</color>=<color=red>【two times】</color>は\n「2度」という意味\n\n",

	"●代名詞<color=blue>『something / anything』</color>は\nどちらも「なにか」という意味ですが\n\n<color=red>【something】</color>は\n「何か具体的、または漠然と\nイメージするものがある場合」や\n「相手が[yes]と答えてくれることを前提\nにした質問をするとき」に使われます\n\n<color=red>【anything】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n\u3000確信を持てないとき」や\n「何でもいいとき」に使われます\n\n\n形容詞が名詞を修飾する場合\n通常<color=red>【形容詞＋名詞】</color>の語順になりますが\n代名詞「something/anything」を修飾する\n場合は例外で\n<color=red>【something/anything＋形容詞(句)】</color>の\n語順になります\n\n\n●<color=blue>『不定詞のto』</color>\n<color=red>【to + 動詞の原形】</color>で\n動詞を「名詞や形容詞や副詞」のように使えます\n\n○形容詞的用法「～するための、～すべき」\n「I want something to drink.」\n（私は飲むための何かがほしい\n\u3000\u3000＝私は何か飲み物がほしい）\n\n\n●<color=red>【declare】</color>は動詞で\n「を宣言する、を申告する」\n\n",

	"●<color=red>【When ～ ? 】</color>「～いつですか？」\n<color=blue>『When is ～?』</color>「～はいつですか？」\n\n\n●<color=red>【boarding】</color>は名詞で\n「乗船、乗車、(飛行機への)搭乗」\n\n",

	"●また\n<color=red>【boarding gate】</color>で\n「搭乗口」\n\n<color=red>【the gate for flight J710】</color>で\n「フライト番号J710のゲート」\n\n",

	"●<color=red>【information】</color>は不可算名詞で\n「情報、通知、案内所、案内係」\n\n\n●<color=blue>『a/an/the冠詞がつかない名詞』</color>\n○名詞が複数形の場合\n「These are pens.」\n○固有名詞化した単語の場合\n「I live in Tokyo.」\n<color=red>【固有名詞にはtheがつくものと\n\u3000つかないものがあります】</color>\n(「～Hotel」には通常「the」がつきます)\n○名詞が機能を表す場合\n「I go to school.」\n「He went to bed.」\n○数えられない名詞(不可算名詞)\n「I like milk.」\n\n",

	"●<color=red>【How many ～ ? 】</color>\n「どのくらいの数の～？、いくつ？」\n\n「How many＋可算名詞(複数形) ～?」\nは数をたずねる「いくつ？」\n\n「How much＋不可算名詞 ～?」\nは量をたずねる「どれぐらい？」、\nまた金額で「いくら？」\n\n\n●<color=red>【visit】</color>は動詞で\n「訪問する、訪れる」\n\n\n●<color=red>【主語＋have(has)＋動詞の過去分詞形～】</color>\n<color=blue>『現在完了形』</color>の《経験》で\n「もう～をしたことがある、\n     もう～しました」\n\u3000の疑問形\n\n",

	"●<color=red>【on board】</color>で\n「船内/機内に(で)」\n\n\n●<color=red>【Can I ～?】</color>で\n「(私は)～してもいいですか？」\n\n「May I ～?」は自分が～する事を\n相手の<color=red>【気持ちに対して】</color>許可(許し)を\n取るとき\n\n「Can/Could I ～?」は自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>を\n質問するとき\n\n",

	"●代名詞<color=red>【nothing】</color>は「何もない」\n（主に「物」や「出来事」\n  に関するときに使う）\n\n形容詞が名詞を修飾する場合\n通常<color=red>【形容詞＋名詞】</color>の語順になりますが\n代名詞「nothing」を修飾する場合は\n例外で\n<color=red>【nothing＋形容詞(句)】</color>の\n語順になります\n\n\n●<color=blue>『不定詞のto』</color>\n<color=red>【to + 動詞の原形】</color>で\n動詞を「名詞や形容詞や副詞」のように使えます\n\n○形容詞的用法「～するための、～すべき」\n「I want something to drink.」\n（私は飲むための何かがほしい\n\u3000\u3000＝私は何か飲み物がほしい）\n\n\n●<color=red>【declare】</color>は動詞で\n「を宣言する、を申告する」\n\n",

	"●<color=blue>『受動態』</color>「A + be動詞 + 過去分詞～」\n「A は～される」\n\n\n●原因・理由の<color=red>【due to ～】</color>は\n「～ために」\n予期せぬ出来事やよくない理由に\n対して使います\n「because of ～」よりフォーマルな表現\n「because of ～」は\n良い理由にも悪い理由にも使えます\n\n\n●「weather」も冠詞「the」が付く場合や\n付かない場合があります\n\n話し手と聞き手ともに共通のイメージが\nできて特定できる場合は「the」が付きます\n\nこの文の「天気」も話し手と聞き手ともに\nどこの地域の天気かを把握して特定して\nいるので「the」が付きます\n\n",

	"●<color=red>【return ticket】</color>で「帰りの切符」\n\n《英》では<color=red>【return ticket】</color>で\n「往復切符」\n(米英のみならず各国で違うので注意)\n\n一般的に\n「片道切符」は\n<color=red>【one way ticket】</color>《米》\n<color=red>【single ticket】</color>《英》\n\n「往復切符」は\n<color=red>【round trip ticket】</color>《米》\n<color=red>【return ticket】</color>《英》\n\n"};

	public string[] Delist_C2 = new string[] {
	"●<color=blue>『主語 + be動詞 + just + 動詞のing形～』</color>\nで「主語は～しているだけです」\n\n<color=red>【just】</color>は\n「ちょうど、まさに、～なだけ、\n   本当に、まったく」などの意味をもち\n<color=blue>『just』</color>の直後に来る部分を《強調》\nすることが多いです\n\n\n●<color=red>【pass through】</color>で\n「を通過する、通り抜ける」\n空港などで「乗り継ぎをする」\n\n",

	"●<color=red>【reception】</color>は名詞で\n「歓迎、応接、接見、接待」\n\n<color=red>【reception counter】</color>で「受付カウンター」\n\n",

	"●<color=red>【Where + 疑問文～ ?】</color>\n\n助動詞がある場合:\n<color=blue>『Where + 助動詞 + 主語 + 動詞の原形～?』</color>\n「(主語)はどこで～か？」\n\n\n●助動詞<color=red>【can】</color>は「～できる」\n(相応の能力を備えている)\n\n",

	"●「タクシーを捕まえる」は\n<color=red>【get a taxi】</color><color=red>【catch a taxi】</color>など\n\n\n●動詞<color=blue>『get』</color>の意味は\n「～を得る、～を獲得する」\nというイメージでとらえれます\n\n",

	"●推測や推量を表す<color=red>【will/would】</color>\n「たぶん～だろう」\n\n「would」は「will」よりもやわらかく\n\u3000ていねいなニアンス\n\n\n●<color=blue>『主語 + have to + 動詞の原形～』</color>\n「(主語)は ～する必要があります」\n\n\n●<color=red>【charge】</color>は動詞で\n「請求する、つけで買う、負わせる」\n\n\n●<color=red>【duty】</color>は名詞で\n「義務、税、関税」\n\n",

	"●<color=red>【departure】</color>は名詞で\n「出発、発車」\n\n\n●\n<color=blue>『When is ～time?』</color>\n「～の時刻はいつですか？」\n\u3000も\n<color=blue>『What is ～time?』</color>\n「～の時刻は何ですか？」\n\u3000≒「～の時刻は何時ですか？」\n\u3000もよく使われます\n\n",

	"●<color=red>【from ～ to ･･･】</color>で\n「～から･･･まで」\n\n「from three to four o'clock」で\n「3時から4時まで」と時間でも使えます\n\n\n●<color=red>【There is ～ 】</color>で「～があります」\n\n「There is ～」～が単数の場合\n「There are ～」～が複数の場合\n\n否定：There isn't/aren't ～\n「～はありません」\n\n疑問：Is/Are + there ～\n「～はありますか？」\n\n",

	"●<color=red>【Is it possible to ～?】</color>\n「～することは可能ですか？」\n<color=blue>『Is it possible to + 動詞の原形～?』</color>\n\n<color=blue>『Is it possible for + 人 \n   + to + 動詞の原形～?』</color>で\n「(人)が～することは可能ですか？」\n\n<color=blue>『Would it be possible to \n   + 動詞の原形～?』</color>で\n「～することは可能でしょうか？」は\nより丁寧な言い方\n\n\n●<color=red>【exchange A to B】</color>で\n「AをBに両替する、に変える」ですが\n「to」は「for」や「into」でも\n\u3000ほぼ同じ意味です\n\n「exchange」は「交換する」というニュアンス\n「change」は「変える」というニュアンス\n\n",

	"●<color=red>【with a tour】</color>≒<color=red>【with a tour group】</color>\nで「団体(ツアー)旅行で」\n\n（「tour」だけでも通じると思います）\n\n\n●<color=blue>『be動詞』</color>は\n〇何かや状態を結びつける「～である/です」\n〇存在を表す「～にいる/にある」\n\n",

	"●「自分で」の<color=red>【myself】</color>と\n<color=red>【by myself】</color>の違いは\n<color=red>【by myself】</color>は「一人で、独力で」を\n\u3000強調する言い方です\n\n\n●<color=blue>『be動詞』</color>は\n〇何かや状態を結びつける「～である/です」\n〇存在を表す「～にいる/にある」\n\n",

	"●<color=red>【with】</color>は前置詞で様々な意味を持ちます\n[同伴・同居] 「～とともに、～と一緒に」\n[道具・手段] 「～を用いて」\n[原因] \u3000\u3000\u3000「～のせいで、～のために」\n[所持・所有] 「～を持って」\n\n\n●<color=blue>『be動詞』</color>は\n〇何かや状態を結びつける「～である/です」\n〇存在を表す「～にいる/にある」\n\n",

	"●<color=red>【currency】</color>は名詞で\n「通貨、流通貨幣」\n\n●<color=red>【exchange】</color>は名詞で\n「交換、 両替、為替」\n\n\n●「名詞」+「名詞」で前の名詞が形容詞の\n働きをもつ「名詞の形容詞的用法」\n例：seat belt/golf shop など\n\n",

	"●<color=red>【I would like to ～】</color>\n（= I'd like to ～）\nで「私は～したいのですが」\n<color=blue>『I would like to + 動詞の原形 ～』</color>\n\n「I want to ～」\n「～したい」\nのやや丁寧な言い方\n\n\n●<color=red>【change A into B】</color>で\n「AをBに両替する、に替える」ですが\n「into」は「for」や「to」でも\n\u3000ほぼ同じ意味です\n\n<color=blue>『exchange/change』</color>の両方とも使えます\n「exchange」は「交換する」というニュアンス\n「change」は「変える」というニュアンス\n\n\n●<color=blue>『some/any』</color>の違い\n「いくつかの、何人かの」\n「誰でも、何でも、どれでも」\n\n<color=red>【some】</color>は\n「何か具体的、または漠然と\n\u3000イメージするもの(数)がある場合」や\n「相手が[yes]と答えてくれることを前提\n\u3000にした質問をするとき」に使われます\n\n<color=red>【any】</color>は\n「特にイメージがないとき」\n「何でもいいとき」や\n「相手の答えが[yes]か[no]か確信\n\u3000を持てないとき」に使われます\n\n",

	"●<color=red>【I would like ～】</color>\n「私は～がほしいのですが」\n\n<color=blue>『I would like ＋ 名詞』</color>\n「私は(名詞)がほしいのですが」\n\n「I want ～」\n「～がほしい」\nのやや丁寧な言い方\n\n\n●<color=red>【nonstop】</color>は形容詞で\n「直行の、ノンストップの」\n\n●<color=red>【flight】</color>は名詞で\n「飛行機の旅行/移動」\n「(航空)便」\n\u3000を表します\n\n",

	"●<color=red>【proceed】</color>は動詞で\n「続行する、進む、移る」\n\n●<color=red>【passenger】</color>は名詞で\n「乗客、旅客、船客、搭乗客」\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●<color=red>【reason for ～】</color>\n「～の理由」\n\n●<color=red>【schedule】</color>は名詞で\n「予定(表)、スケジュール」\n\n●<color=red>【delay】</color>は名詞で\n「遅れ、遅延」\n\n\n●「名詞」+「名詞」で前の名詞が形容詞の\n働きをもつ「名詞の形容詞的用法」\n例：seat belt/golf shop など\n\n",

	"●<color=red>【I'm afraid ～】</color>は\n「(残念ながら) ～だと思う」\n\n「I think ～」と違うのは\n悪いことを言うときに使うフレーズ\n\n\n●<color=blue>『未来を表す表現』</color>\n「be動詞 + going to + 動詞の原形」は\n<color=red>【前から決まっている予定や計画】</color>\nのときに使います\n（その時点ではすでに決まっていたこと）\n\n\n●<color=red>【connection】</color>は名詞で\n「連結、結合、(乗り物の)連絡、乗り換え」\n\n",

	"●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n相手が<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●<color=red>【another】</color>(≒one more)は\n「もう1つの、もう1人の」「別の、他の」\n\n原則的に\n「another + 単数形の名詞(数えられる名詞)」\nで使う\nただ複数形の名詞も1つのまとまり\nとして捉えてる場合は修飾可能\n\n「another」は\n不可算名詞(数えられない名詞)を\n修飾できないので\n「some more + 不可算名詞」を使う\n\n\n●<color=red>【book】</color>は動詞で「予約する」\n<color=blue>『book (人) (A)』</color>で\n「(人)に(A)を予約する」\n\n",

	"●<color=red>【How much ～ ? 】</color>\n「どれぐらいの量の～？、いくら？」\n\n「How many＋可算名詞（複数形）～?」\nは数をたずねる「いくつ？」\n\n「How much＋不可算名詞～?」\nは量をたずねる「どれぐらい？」、\nまた金額で「いくら？」\n\n「How much + 疑問文～?」\n「～はどれぐらい？、～はいくら？」\n\n\n●動詞「have」の意味は\n「何かモノ・状況・状態などが存在する、\n所有する」というイメージでとらえれます\n\n",

	"●「現金で」の\n<color=red>【in cash】</color>と<color=red>【by cash】</color>の違いは\n<color=red>【in cash】</color>は「現金」に焦点を\nあてていて、\n<color=red>【by cash】</color>は「方法」に焦点を\nあてているニアンスです\n\n"};

	/// <summary>
	/// Notes for check-in and baggage trouble: seat preferences and sitting next to each other,
	/// fragile and flammable items and stickers, liquids, the weight limit and extra charges, worry
	/// in active versus passive voice, connecting and transfer flights with a present participle
	/// modifying a noun, check-in versus carry-on luggage, whether a flight is leaving on time,
	/// giving a hotel for delivery of baggage that did not arrive, a damaged bag in passive present
	/// perfect, and opening a bag just in case. Most entries end with \n\n, which leaves blank
	/// lines after the last topic when the text is displayed. Keeping that ending makes new notes
	/// match the rest.
	/// </summary>
	public string[] Delist_C3 = new string[] {
	"●<color=red>【preference】</color>は名詞で\n「好み、選択、ひいき」\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●<color=red>【next to ～】</color>で\n「～の隣に、～に隣接して」\n\n●<color=red>【each other】</color>で\n「お互い(に)、相互(に)」\n\n\n●<color=red>【would like ～】</color>\n「主語 + would like + 名詞」\n「(主語)は(名詞)がほしいのですが」\n\n「I want ～」(～がほしい)\nのやや丁寧な言い方\n\n\n●どちらもほぼ同じ意味です\n「We would like seats ～.」\n「We would like to have seats ～.」\n\n",

	"●<color=red>【fragile】</color>は形容詞で\n「壊れやすい、もろい、割れやすい」\n\n●<color=red>【flammable】</color>は形容詞で\n「燃えやすい、可燃性の、引火性の」\n\n\n●代名詞<color=blue>『something / anything』</color>は\nどちらも「なにか」という意味ですが\n\n<color=red>【something】</color>は\n「何か具体的、または漠然と\nイメージするものがある場合」や\n「相手が[yes]と答えてくれることを前提\nにした質問をするとき」に使われます\n\n<color=red>【anything】</color>は\n「特にイメージがないとき」や\n「相手の答えが[yes]か[no]か\n\u3000確信を持てないとき」や\n「何でもいいとき」に使われます\n\n\n形容詞が名詞を修飾する場合\n通常<color=red>【形容詞＋名詞】</color>の語順になりますが\n代名詞「something/anything」を修飾する場合は\n例外で\n<color=red>【something/anything＋形容詞(句)】</color>の\n語順になります\n\n",

	"●<color=blue>『put (A) on (B)』</color>で\n「(A)を(B)の上に置く」\n「(A)を(B)に接触させる」\n\n\n●<color=red>【fragile】</color>は形容詞で\n「壊れやすい、もろい、割れやすい」\n\n\n●<color=red>【sticker】</color>は名詞で\n「ステッカー」\n\n\n●<color=red>【bag】</color>は「鞄」で\n可算名詞(数えられる名詞)\n\n<color=red>【baggage/luggage】</color>は「荷物」\nという「まとまり」を意味する\n不可算名詞(数えられない名詞)\n\n",

	"●<color=red>【liquid】</color>は\n不可算名詞で「液体」ですが\n「容器に入ったものを指す場合」は\n可算名詞にもなります\n\n\n●<color=blue>『some/any』</color>の違い\n「いくつかの、何人かの」\n「誰でも、何でも、どれでも」\n\n<color=red>【some】</color>は\n「何か具体的、または漠然と\n\u3000イメージするもの(数)がある場合」や\n「相手が[yes]と答えてくれることを前提\n\u3000にした質問をするとき」に使われます\n\n<color=red>【any】</color>は\n「特にイメージがないとき」\n「何でもいいとき」や\n「相手の答えが[yes]か[no]か確信\n\u3000を持てないとき」に使われます\n\n",

	"●<color=red>【over】</color>は前置詞で\n「の上方に、の上へ、を越えて」\n\n\n●<color=blue>『weight limit』</color>で\n「重量制限、規定重量」\n\n",

	"●<color=blue>『主語 + have to + 動詞の原形～』</color>\n「(主語)は ～する必要があります」\n\n「have to」は<color=blue>『まあまあの義務』</color>\n義務の度合い強さ：\n\u3000\u3000\u3000must > have to > should\n\n\n●<color=red>【charge】</color>は動詞で\n「請求する、つけで買う、負わせる」\n\n\n●<color=red>【extra】</color>は形容詞で\n「余分な(の)、臨時の、特別な(の)」\n\n\n●「料金」の表現\n<color=blue>『charge』</color>サービスの利用料・手数料\n<color=blue>『price』</color>商品の価格\n<color=blue>『fee』</color>入場料および謝礼金\n<color=blue>『fare』</color>乗り物の運賃\n<color=blue>『rate』</color>基準をもとに設定される料金や給料\n<color=blue>『toll』</color>通行料\n\n",

	"●<color=red>【worry】</color>は「心配をする」を意味する動詞\nで能動態と受動態で少しニュアンスが違います\n\n能動態:<color=blue>『I worry about ～』</color>\n「～のことを(常に)心配している」\n受動態:<color=blue>『I am worried about ～』</color>\n「～のことを(今まさに)心配している」\n\n\n●<color=red>【connect】</color>は動詞で\n「連結する、つなぐ、結合する、接続する」\n\n●<color=red>【flight】</color>は名詞で\n「飛行機の旅行/移動」\n「(航空)便」\n\u3000を表します\n\n\n●「名詞を修飾する現在分詞」\n\n修飾する語句が「～ing」の１語の場合\n<color=red>【～ing + 名詞】</color>で「～している(名詞)」\n「sleeping baby」で「寝ている赤ちゃん」\nと前から修飾します\n\n修飾する語句が「～ing」を含め\n2語以上の場合\n<color=red>【名詞 + ～ing + ○○】</color>で\n「○○～している(名詞)」\n「boy running over there」で\n「向こうで走っている少年」\nと後から修飾します\n\n",

	"●<color=red>【transfer】</color>は名詞で\n「移転、移動」\n\n●<color=red>【flight】</color>は名詞で\n「飛行機の旅行/移動」\n「(航空)便」\n\u3000を表します\n\n\n●<color=blue>『boarding pass』</color>で\n飛行機や船に乗るために必要な「搭乗券」\n\n\n",

	"●<color=red>【delay】</color>は動詞で「遅らせる」 \n受動態で「遅れる」\n\n\n●<color=red>【connect】</color>は動詞で\n「連結する、つなぐ、結合する、接続する」\n\n●<color=red>【flight】</color>は名詞で\n「飛行機の旅行/移動」\n「(航空)便」\n\u3000を表します\n\n\n●「名詞を修飾する現在分詞」\n\n修飾する語句が「～ing」の１語の場合\n<color=red>【～ing + 名詞】</color>で「～している(名詞)」\n「sleeping baby」で「寝ている赤ちゃん」\nと前から修飾します\n\n修飾する語句が「～ing」を含め\n2語以上の場合\n<color=red>【名詞 + ～ing + ○○】</color>で\n「○○～している(名詞)」\n「boy running over there」で\n「向こうで走っている少年」\nと後から修飾します\n\n",

	"●<color=red>【How about ～ ?】</color>\n<color=blue>『提案・勧誘』</color>\n「～はいかがですか？」\n「～はどうですか？」\n「How about + 名詞 / 動詞のing形 ～?」\n\n\n●\n「預ける手荷物」\n<color=blue>『check-in luggage』</color>\n<color=blue>『checked baggage』</color>など\n\n「機内持ち込み手荷物」\n<color=blue>『carry-on luggage』</color>など\n\n",

	"●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?/～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>どうかを\nたずねる\n\n\n●<color=blue>『put (A) on (B)』</color>で\n「(A)を(B)の上に置く」\n「(A)を(B)に接触させる」\n\n〇動詞「put」の意味は\n「何かをどこかに位置させる」\n「何かをある状態にさせる」\nというイメージでとらえれます\n\n\n●<color=red>【flight】</color>は名詞で\n「飛行機の旅行/移動」\n「(航空)便」\n\u3000を表します\n\n",

	"●「this flight is leaving」は\n「leave」の現在進行形であり、普通は\n「～しています」と訳しますが\n文脈から現在進行形で\n<color=blue>『未来のことを表す』</color>場合があります\nその場合は\n<color=red>【確定した近い未来に起こる出来事】</color>\nを表します\n\n（この文の場合は疑問文なので\n\u3000確定しているであろうと期待して\n\u3000聞いている）\n\n\n●\n<color=blue>『on time』</color>で「時間通りに」\n<color=blue>『in time』</color>で「時間内に、期限内に」\n\n\n●<color=red>【leave】</color>は動詞で\n「出発する、去る、\n\u3000～を(その場)に残す」\n\n●<color=red>【flight】</color>は名詞で\n「飛行機の旅行/移動」\n「(航空)便」\n\u3000を表します\n\n",

	"●(ミスで荷物が無い場合にホテルに\n送ってもらう為に滞在先を言っておく)\n\n\n●未来を表す表現\n「主語は～します、～するでしょう」\nと未来を表します\n\n<color=red>【will】</color>は「自分の意思とは関係無く」\n未来に起こることや「今決めた未来のこと」\nなどのときに使います\n\n<color=red>【be動詞 + going to】</color>は\n「前から決まっている予定や計画」の\nときに使います\n\n\n●「～Hotel」には通常<color=blue>『the』</color>がつきます\n\n\n●場所を示す<color=blue>『in/at/on』</color>\n<color=red>【in】</color>は\n比較的広い空間の中を指す場合や\nその空間の中にいるイメージ\n「in the world」（世界の中に）\n「in Japan」（日本の中で）\n「in the school」（その学校内に）\n\n<color=red>【at】</color>は\n特定の地点、ある1点を指す場合や\nその場所の本来の活動をしているイメージ\n「at home」（家で）[生活する場に]\n「at school」（学校で）[勉強する場に]\n「at the station」（その駅で）\n「at the office」（その事務所で）\n\n<color=red>【on】</color>は\n何かの表面の上や、何かに接している場合\n「on the table」（そのテーブルの上に）\n「on the wall」（その壁に）\n「on the 5th Floor」（その5階で）\n\n",

	"●未来を表す表現\n「主語は～します、～するでしょう」\nと未来を表します\n\n<color=red>【will】</color>は「自分の意思とは関係無く」\n未来に起こることや「今決めた未来のこと」\nなどのときに使います\n\n<color=red>【be動詞 + going to】</color>は\n「前から決まっている予定や計画」の\nときに使います\n\n\n●<color=red>【bag】</color>は「鞄」で\n可算名詞(数えられる名詞)\n\n<color=red>【baggage/luggage】</color>は「荷物」\nという「まとまり」を意味する\n不可算名詞(数えられない名詞)\n\n\n●<color=red>【arrive】</color>は動詞で\n「着く、到着する」\n\n",

	"●<color=red>【I + have(has) + 動詞の過去分詞形 ～】</color>\n<color=blue>『現在完了形』</color>\n\n<color=blue>『過去形』</color>は単に「過去」を表しますが\n<color=red>【現在完了形】</color>は\n<color=blue>『過去から現在へとつながっている状態』</color>\nを表します\nつまり、視点は現在です\n\n<color=blue>『現在完了形』</color>は「継続、経験、完了、結果」\nの４つの意味を表します\n\n①《継続》\nずっと～だ、ずっと～しています\n②《経験》\n(もう)～をしたことがある、もう～しました\n③《完了》\n～し終わった、～したところだ\n④《結果》\n（～した結果、今も続いている）ときに使う\n\n\n●<color=red>【damage】</color>は動詞で\n「ダメージを与える、損傷する」\n\n\n●この文の「has been damaged」は\n「damage」の受動態の現在完了形\n\n",

	"●<color=red>【several】</color>は形容詞で\n「いくつかの、数名の」\n\n●この文での<color=red>【time】</color>は\n\u3000頻度を表す「回、度」\n\n\n●\n<color=red>【I + have(has) + 動詞の過去分詞形 ～】</color>\n<color=blue>『現在完了形』</color>\n②《経験》\n(もう)～をしたことがある、もう～しました\n\n\n●<color=blue>『been』</color>は「be動詞」の過去分詞形\n\n●<color=blue>『be動詞』</color>には\n存在を表す「～にいる/にある」\n何かや状態を結びつける「～である/です」\nという意味があります\n\n",

	"●<color=blue>『look at』</color>で\n「～に目を向ける、を見る」\n\n",

	"●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?/～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>どうかを\nたずねる\n\n\n●<color=blue>『open up』</color>で\n「広げる」というニュアンスが含まれる\n\n●<color=blue>『just in case』</color>で\n「念のため、万が一、の用心に」\n\n"};

	/// <summary>
	/// Notes for ground transport and directions: being in a hurry, go to versus get to, to versus
	/// for for direction, get on/off versus get in/out, Let me, taxi stands, catching a bus, fares
	/// and the charge/price/fee/fare vocabulary, putting bags in a trunk, when the next bus comes,
	/// departure time, one-way and round-trip tickets, bus stop versus station versus terminal,
	/// cost, how long it takes, the subway, and going straight or turning at a landmark. Elements
	/// are independent strings, so reordering them shifts the index of every note after the change.
	/// </summary>
	public string[] Delist_D1 = new string[] {
	"●<color=blue>『be動詞 + in a hurry』</color>\nで「急いでいる」\n\n",

	"●「へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n\n●冠詞<color=blue>『aとthe』</color>の使い分け\nこの文の「airport」は\n話し手と聞き手ともに\nどの「airport」か特定できる状態なので\n冠詞「the」が付きます\n\n\n●<color=blue>『主語 + 一般動詞(現在形) ～ 』</color>\nで「(主語)は～します」\n\n否定：<color=blue>『主語 + don't/dosen't \n\u3000\u3000\u3000\u3000\u3000+ 一般動詞(現在形) ～』</color>\n「(主語)は～しない」\n\n疑問：<color=blue>『Do/Dose + 主語 \n\u3000\u3000\u3000\u3000\u3000+ 一般動詞(現在形) ～?』</color>\n「(主語)は～しますか？」\n\n",

	"●<color=blue>『方向を表す to/for』</color>\n\n<color=red>【to】</color>は「方向＋到達点」を表し\n「到着する」という意味も含んでいます\n\n<color=red>【for】</color>は「方向のみ」を表し\n「到達する」という意味は含みません\n\n",

	"●《現在進行形》\n<color=red>【I am + 動詞のing形 ～ 】</color>で\n「私は～しています」\n\n<color=blue>『主語 + be動詞 + 一般動詞のing形 ～』</color>\n「(主語)は～しています」\n\n否定：<color=blue>『主語 + be動詞 + not \n\u3000\u3000\u3000\u3000\u3000+ 一般動詞のing形 ～』</color>\n「(主語)は～していません」\n\n疑問：<color=blue>『be動詞 + 主語 \n\u3000\u3000\u3000\u3000\u3000+ 一般動詞のing形 ～?』</color>\n「(主語)は～していますか？」\n\n\n●<color=blue>『a/an/the冠詞がつかない名詞』</color>\n○名詞が複数形の場合\n「These are pens.」\n○固有名詞化した単語の場合\n「I live in Tokyo.」\n<color=red>【固有名詞にはtheがつくものと\n\u3000つかないものがあります】</color>\n(「～Hotel」には通常「the」がつきます)\n○名詞が機能を表す場合\n「I go to school.」\n「He went to bed.」\n○数えられない名詞(不可算名詞)\n「I like milk.」\n\n",

	"●<color=blue>『未来を表す表現』</color>\n<color=blue>『will』</color>は\n<color=red>【自分の意思とは関係無く\n未来に起こること】</color>や\n<color=red>【今決めた未来のこと】</color>などの\nときに使います\n\n<color=blue>『be動詞 + going to + 動詞の原形』</color>は\n<color=red>【前から決まっている予定や計画】</color>のときに\n使います\n\n\n●\n〇立ったまま乗り降りする乗り物に\n(電車、バスなど)\n乗るときは<color=blue>『get on』</color>\n降りるときは<color=blue>『get off』</color>\n\n〇腰をかがめて乗り降りする乗り物に\n(タクシーなど)\n乗るときは<color=blue>『get in(into)』</color>\n降りるときは<color=blue>『get out/get out of』</color>\n\n",

	"●<color=red>【Let me ～ 】</color>\n「私に～させて、～してあげよう」\n<color=blue>『Let me + 動詞の原形～ 』</color>\n\n\n●接続詞の<color=red>【when ～ 】</color>\n「～のとき、～をしたら」\n\n\n●<color=red>【there】</color>は副詞で「そこに/へ」\n「get to ～」は「get there」と「to」を\n付けないのが基本です\n\n\n●「～へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\nまた目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n",

	"●<color=blue>『Let me + 動詞の原形～』</color>で\n「私に～させて、～してあげよう」\n\n\n●「～へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\nまた目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n\n●冠詞<color=blue>『aとthe』</color>の使い分け\nこの文の「mall」は\n話し手と聞き手ともに\nどの「mall」か特定できる状態なので\n冠詞「the」が付きます\n\n",

	"●「タクシー乗り場」は\n<color=red>【taxi stand】</color>や<color=red>【cab stand】</color>など\n\nイギリスなどでは<color=red>【taxi rank】</color>が多い\n\n",

	"●「バスを捕まえる(乗る)」は\n<color=red>【get a bus】</color>\n<color=red>【catch a bus】</color>\n<color=red>【take a bus】</color>\n\u3000など\n\n\n●<color=blue>『方向を表す to/for』</color>\n\n<color=red>【to】</color>は「方向＋到達点」を表し\n「到着する」という意味も含んでいます\n\n<color=red>【for】</color>は「方向のみ」を表し\n「到達する」という意味は含みません\n\n\n●<color=blue>『a/an/the冠詞がつかない名詞』</color>\n○名詞が複数形の場合\n「These are pens.」\n○固有名詞化した単語の場合\n「I live in Tokyo.」\n<color=red>【固有名詞にはtheがつくものと\n\u3000つかないものがあります】</color>\n(「～Hotel」には通常「the」がつきます)\n○名詞が機能を表す場合\n「I go to school.」\n「He went to bed.」\n○数えられない名詞(不可算名詞)\n「I like milk.」\n\n",

	"●<color=red>【How much ～ ? 】</color>\n「どれぐらいの量の～？、いくら？」\n\n基本形：<color=blue>『How much + 疑問文～?』</color>\n「～はどれぐらい？、～はいくら？」\n\n<color=blue>『How many＋可算名詞(複数形)～?』</color>\nは数をたずねる「いくつ？」\n\n<color=blue>『How much＋不可算名詞～?』</color>\nは量をたずねる「どれぐらい？」\nまた金額で「いくら？」\n\n\n●「料金」の表現\n<color=blue>『charge』</color>サービスの利用料・手数料\n<color=blue>『price』</color>商品の価格\n<color=blue>『fee』</color>入場料および謝礼金\n<color=blue>『fare』</color>乗り物の運賃\n<color=blue>『rate』</color>基準をもとに設定される料金や給料\n<color=blue>『toll』</color>通行料\n\n\n●<color=blue>『方向を表す to/for』</color>\n\n<color=red>【to】</color>は「方向＋到達点」を表し\n「到着する」という意味も含んでいます\n\n<color=red>【for】</color>は「方向のみ」を表し\n「到達する」という意味は含みません\n\n",

	"●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?」\n「～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は\n相手が<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●動詞<color=blue>『put』</color>の意味は\n「何かをどこかに位置させる」\n「何かをある状態にさせる」\nというイメージでとらえれます\n\n\n●<color=red>【bag】</color>は「鞄」で\n可算名詞(数えられる名詞)\n\n<color=red>【baggage/luggage】</color>は「荷物」\nという「まとまり」を意味する\n不可算名詞(数えられない名詞)\n\n",

	"●「the next bus is coming」は\n「come」の現在進行形であり、普通は\n「～しています」と訳しますが\n文脈から現在進行形で\n<color=blue>『未来のことを表す』</color>場合があります\nその場合は\n<color=red>【確定した近い未来に起こる出来事】</color>\nを表します\n\n（この文の場合は疑問文なので\n\u3000確定しているであろうと期待して\n\u3000聞いている）\n\n",

	"●<color=red>【What time ～? 】</color>\n「何時に～？」\n<color=blue>『What time + 疑問文～?』</color>\n\n\n●<color=red>【leave】</color>は動詞で\n「出発する、去る、\n\u3000～を(その場)に残す」\n\n",

	"●一般的に\n「片道切符」は\n<color=red>【one way ticket】</color>《米》\n<color=red>【single ticket】</color>《英》\n\n「往復切符」は\n<color=red>【round trip ticket】</color>《米》\n<color=red>【return ticket】</color>《英》\n\n（注意:英米のみならず各国で様々です）\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n\u3000<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n\n●<color=blue>『a/an/the冠詞がつかない名詞』</color>\n○名詞が複数形の場合\n「These are pens.」\n○固有名詞化した単語の場合\n「I live in Tokyo.」\n<color=red>【固有名詞にはtheがつくものと\n\u3000つかないものがあります】</color>\n(「～Hotel」には通常「the」がつきます)\n○名詞が機能を表す場合\n「I go to school.」\n「He went to bed.」\n○数えられない名詞(不可算名詞)\n「I like milk.」\n\n",

	"●「バス停」は\n<color=red>【bus stop】</color>\n\n「規模の大きい発着所」は\n<color=red>【bus station】</color>\n\n「路線の発着点となるような大きいもの」は\n<color=red>【bus terminal】</color>\n\n",

	"●推測や推量を表す<color=red>【will/would】</color>\n「たぶん～だろう」\n\n「would」は「will」よりもやわらかく、\nていねいなニアンス\n\n\n●<color=red>【cost】</color>は動詞で\n「(お金/費用などが)かかる」\n\n",

	"●「時間、距離、天気、温度、明るさ」\nを表すとき\n形式的な主語として<color=red>【it】</color>\nを使うことが多い\n\n例：How far is it to your home?\n     /It is 20 miles.\n\n\n●動詞<color=blue>『take』</color>の意味は\n「つかんで運ぶ、取り入れる」\nというイメージでとらえれます\n「手に取る」「離す」「運ぶ」\n「受け取る」「時間が掛かる」\nなどの意味があります\n\n\n●<color=red>【there】</color>は副詞で「そこに/へ」\n「get to ～」は「get there」と「to」を\n付けないのが基本です\n\n\n●「～へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n",

	"●<color=red>【I would like ～】</color>\n「私は～がほしいのですが」\n\n<color=blue>『I would like ＋ 名詞』</color>\n「私は(名詞)がほしいのですが」\n\n「I want ～」\n「～がほしい」\nのやや丁寧な言い方\n\n\n●一般的に\n「片道切符」は\n<color=red>【one way ticket】</color>《米》\n<color=red>【single ticket】</color>《英》\n\n「往復切符」は\n<color=red>【round trip ticket】</color>《米》\n<color=red>【return ticket】</color>《英》\n\n（注意:英米のみならず各国で様々です）\n\n",

	"●「地下鉄」は\n<color=red>【subway】</color><color=red>【tube】</color>\n<color=red>【underground】</color><color=red>【Metro】</color>など\n米英仏のみならず色々な国で\n様々な言い方があるようです\n(前にTheを付けることもあります)\n\n\n●<color=red>【get】</color>は\n大きく「手に入れる、ある状態になる」\nというイメージ\n「受け取る、手に入れる、理解する、\n  到着する、(～の状態に)なる」\n\u3000などの意味を持つ\n\n",

	"●<color=red>【Please ～ 】</color>\n「(どうぞ)～してください、お願いします」\n<color=blue>『Please + 動詞の原型 ～ 』</color>\n\n<color=blue>『～, please.』</color>と文の最後にも\nつけることができます\n\n",

	"●<color=red>【Please ～ 】</color>\n「(どうぞ)～してください、お願いします」\n<color=blue>『Please + 動詞の原型 ～ 』</color>\n\n<color=blue>『～, please.』</color>と文の最後にも\nつけることができます\n\n\n●\n<color=blue>『go straight』</color>\n「まっすぐ進んで」\n<color=blue>『turn right at (目印)』</color>\n「(目印)を右に曲がって」\n<color=blue>『turn left at (目印)』</color>\n「(目印)を左に曲がって」\n\n"};

	/// <summary>
	/// Notes for asking directions and riding transit: fares and distances, means of transport with
	/// by/with/on, take someone or something to a place, Do you know where, asking the way to a
	/// taxi stand or bus stop, the fare for a route, arrival time, where to get a ticket, the
	/// platform for a train, in/at/on for places, have to, how to get somewhere, Keep the change,
	/// showing a location on a map, near here versus far from here, and how long the journey takes.
	/// Each element is a single regular C# literal, so a line break in the displayed text has to be
	/// written as \n rather than an actual newline in the source.
	/// </summary>
	public string[] Delist_D2 = new string[] {
	"●<color=red>【How much ～ ? 】</color>\n「どれぐらいの量の～？、いくら？」\n\n<color=blue>『How much + 疑問文～?』</color>\n「～はどれぐらい？、～はいくら？」\n\n<color=blue>『How many＋可算名詞（複数形）～?』</color>\nは数をたずねる「いくつ？」\n\n<color=blue>『How much＋不可算名詞～?』</color>\nは量をたずねる「どれぐらい？」\nまた金額で「いくら？」\n\n\n●「時間、距離、天気、温度、程度」\nを表すとき形式的な主語として<color=red>【it】</color>\nを使うことが多い\n\n\n●<color=red>【from ～ to ･･･】</color>で\n「～から･･･まで」\n\n「from three to four o'clock」で\n「3時から4時まで」と\n\u3000時間でも使えます\n\n\n●手段の前置詞<color=blue>『by/with/on』</color>\n\n〇手段の<color=red>【by】</color>は\n<color=blue>『方法やシステム』</color>などを利用する場合\n利用者が(他にも手段がある中で)\nその手段を選んだというニュアンスが\n含まれます\n\nHe goes to school by bus.\n「彼は学校にバスで行く」\n\nシステムは抽象的はものなので\n後ろの名詞には冠詞をつけない\n\n〇手段の<color=red>【with】</color>は\n<color=blue>『その道具を利用して』</color>という\n意図的な動作を表しています\n使い手が道具として使っている\nイメージになります\n\nPlease write with a pen.\n「ペンで書いて下さい」\n\n手段を表すwithは具体的な道具を\n示すので後ろの名詞には冠詞などが必要\n(しかし冠詞のルールによります)\n\nShe cut the cake with this knife. \n「彼女はこのナイフでケーキを切った」\n\n〇手段の<color=red>【on】</color>は\n道具として手段を実際に動かして\n利用するわけではないときに使います\n「活動中、接触して、影響を与える」\nなどのニュアンスが含まれます\n\nHe went to Hawaii on vacation.\n「彼は休暇でハワイに行きました」\n\n",

	"●<color=red>【一般動詞(現在形)の疑問文】</color>\n<color=blue>『Do/Dose + 主語 + 一般動詞(現在形)～?』</color>\n「(主語)は～しますか？」\n\n\n●「へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n",

	"●<color=red>【take】</color>の意味は\n大きく「つかんで運ぶ、取り入れる」という\nイメージでとらえれます\n「取る」というイメージだけではありません\n「手に取る」「離す」「運ぶ」\n「受け取る」「時間が掛かる」\nといった動きのイメージがあります\n\n\n●<color=blue>『take (人) to (場所)』</color>で\n「(人)を(場所)へ連れて行く」\n<color=blue>『take (物) to (場所)』</color>で\n「(物)を(場所)へ持って行く」\n\n\n●場所を示す<color=blue>『in/at/on』</color>\n<color=red>【in】</color>は\n比較的広い空間の中を指す場合や\nその空間の中にいるイメージ\n「in the world」（世界の中に）\n「in Japan」（日本の中で）\n「in the school」（その学校内に）\n\n<color=red>【at】</color>は\n特定の地点、ある1点を指す場合や\nその場所の本来の活動をしているイメージ\n「at home」（家で）[生活する場に]\n「at school」（学校で）[勉強する場に]\n「at the station」（その駅で）\n「at the office」（その事務所で）\n\n<color=red>【on】</color>は\n何かの表面の上や、何かに接している場合\n「on the table」（そのテーブルの上に）\n「on the wall」（その壁に）\n「on the 5th Floor」（その5階で）\n\n",

	"●<color=red>【Do you know ～?】</color>は\n「～を知っていますか？」\n「～をご存知ですか？」\n\n\n●<color=blue>『関係副詞 where』</color>の文で\n先行詞「the place」が省略してある文で\n「the place where Central Library is」\n「中央図書館がある場所」といった文です\n\n\n●<color=blue>『a/an/the冠詞がつかない名詞』</color>\n○名詞が複数形の場合\n「These are pens.」\n○固有名詞化した単語の場合\n「I live in Tokyo.」\n<color=red>【固有名詞にはtheがつくものと\n\u3000つかないものがあります】</color>\n(「～Hotel」には通常「the」がつきます)\n○名詞が機能を表す場合\n「I go to school.」\n「He went to bed.」\n○数えられない名詞(不可算名詞)\n「I like milk.」\n\n",

	"●<color=red>【Can you ～? 】</color>\n「～してくれませんか？、お願いできる？」\n<color=blue>『Can you + 動詞の原形～?』</color>\n\n「Could you ～?」\n「～していただけませんか？」\nよりややカジュアルなニュアンス\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は\n相手が<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n",

	"●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?」\n「～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は\n相手が<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●「話す」の<color=blue>『speak/talk/say/tell』</color>の違い\n<color=red>【speak】</color>\n話し手が聞き手に一方的伝えるイメージ\n正式な場やフォーマルに使われるケースが\n多い\n\n<color=red>【talk】</color>\n意見を交換するような会話、双方向の会話\nのイメージ\nspeakに比べ少しカジュアルな会話に対して\n使われる\n\n<color=red>【say】</color>\n「言う」という意味のイメージ\n何を言ったという内容に着目している\n\n<color=red>【tell】</color>\n日本語の「教える」「伝える」に相当する\n\n\n●<color=blue>『関係副詞 where』</color>の文で\n先行詞「the place」が省略してある文で\n「the place where the taxi stand is」\n「タクシー乗り場がある場所」といった文です\n\n",

	"●<color=red>【I would like to ～】</color>\n（= I'd like to ～）\n「私は～したいのですが」\n<color=blue>『I would like to + 動詞の原形～』</color>\n\n「I want to ～」\n「～したい」\nのやや丁寧な言い方\n\n\n●\n「バス停」は\n<color=red>【bus stop】</color>\n「規模の大きい発着所」は\n<color=red>【bus station】</color>\n「路線の発着点となるような大きいもの」は\n<color=red>【bus terminal】</color> \n\n\n●<color=blue>『関係副詞 where』</color>の文で\n先行詞「the place」が省略してある文で\n「the place where the bus stop is」\n「バス停がある場所」といった文です\n\n",

	"●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n\u3000<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n\n●<color=blue>『方向を表す to/for』</color>\n\n<color=red>【to】</color>は「方向＋到達点」を表し\n「到着する」という意味も含んでいます\n\n<color=red>【for】</color>は「方向のみ」を表し\n「到達する」という意味は含みません\n\n",

	"●「料金」の表現\n<color=blue>『charge』</color>サービスの利用料・手数料\n<color=blue>『price』</color>商品の価格\n<color=blue>『fee』</color>入場料および謝礼金\n<color=blue>『fare』</color>乗り物の運賃\n<color=blue>『rate』</color>基準をもとに設定される料金や給料\n<color=blue>『toll』</color>通行料\n\n\n●「fare(運賃)」は名詞なので\n<color=red>【What is the fare?】</color>で\n「運賃は何ですか？＝いくらですか？」\n\n\n●<color=blue>『方向を表す to/for』</color>\n\n<color=red>【to】</color>は「方向＋到達点」を表し\n「到着する」という意味も含んでいます\n\n<color=red>【for】</color>は「方向のみ」を表し\n「到達する」という意味は含みません\n\n",

	"●一般的に\n「片道切符」は\n<color=red>【one way ticket】</color>《米》\n<color=red>【single ticket】</color>《英》\n\n「往復切符」は\n<color=red>【round trip ticket】</color>《米》\n<color=red>【return ticket】</color>《英》\n\n（注意:英米のみならず各国で様々です）\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n\u3000<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●<color=red>【arrival】</color>は名詞で\n「到着、到着すること」\n\n●「名詞」+「名詞」で前の名詞が形容詞の\n働きをもつ「名詞の形容詞的用法」\n例：seat belt/golf shop など\n\n\n●\n<color=blue>『When is ～time?』</color>\n「～の時刻はいつですか？」\n\u3000も\n<color=blue>『What is ～time?』</color>\n「～の時刻は何ですか？」\n\u3000≒「～の時刻は何時ですか？」\n\u3000もよく使われます\n\n",

	"●<color=red>【Where + 疑問文～ ?】</color>\n\n助動詞が有る場合\n<color=blue>『Where + 助動詞 + 主語 \n\u3000\u3000\u3000+ 一般動詞の原形～?』</color>\n「(主語)はどこで～か？」\n\n\n●<color=red>【get】</color>は\n大きく「手に入れる、ある状態になる」\nというイメージ\n「受け取る、手に入れる、理解する、\n\u3000到着する、(～の状態に)なる」\n\u3000などの意味を持つ\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n\u3000<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●<color=red>【platform】</color>は名詞で\n「プラットホーム、ホーム」\n\n",

	"●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n\n●<color=blue>『a/an/the冠詞がつかない名詞』</color>\n○名詞が複数形の場合\n「These are pens.」\n○固有名詞化した単語の場合\n「I live in Tokyo.」\n<color=red>【固有名詞にはtheがつくものと\n\u3000つかないものがあります】</color>\n(「～Hotel」には通常「the」がつきます)\n○名詞が機能を表す場合\n「I go to school.」\n「He went to bed.」\n○数えられない名詞(不可算名詞)\n「I like milk.」\n\n",

	"●<color=red>【一般動詞(現在形)の疑問文】</color>\n<color=blue>『Do/Dose + 主語 + 一般動詞(現在形)～?』</color>\n「(主語)は～しますか？」\n\n\n●場所を示す<color=blue>『in/at/on』</color>\n<color=red>【in】</color>は\n比較的広い空間の中を指す場合や\nその空間の中にいるイメージ\n「in the world」（世界の中に）\n「in Japan」（日本の中で）\n「in the school」（その学校内に）\n\n<color=red>【at】</color>は\n特定の地点、ある1点を指す場合や\nその場所の本来の活動をしているイメージ\n「at home」（家で）[生活する場に]\n「at school」（学校で）[勉強する場に]\n「at the station」（その駅で）\n「at the office」（その事務所で）\n\n<color=red>【on】</color>は\n何かの表面の上や、何かに接している場合\n「on the table」（そのテーブルの上に）\n「on the wall」（その壁に）\n「on the 5th Floor」（その5階で）\n\n\n●<color=blue>『a/an/the冠詞がつかない名詞』</color>\n○名詞が複数形の場合\n「These are pens.」\n○固有名詞化した単語の場合\n「I live in Tokyo.」\n<color=red>【固有名詞にはtheがつくものと\n\u3000つかないものがあります】</color>\n(「～Hotel」には通常「the」がつきます)\n○名詞が機能を表す場合\n「I go to school.」\n「He went to bed.」\n○数えられない名詞(不可算名詞)\n「I like milk.」\n\n",

	"●助動詞<color=red>【can】</color>は「～できる」\n(相応の能力を備えている)\n\n\n●<color=red>【reach】</color>は動詞で\n「(目的地に)到着する、着く、届く」\n\n\n●手段の前置詞<color=blue>『by/with/on』</color>\n\n〇手段の<color=red>【by】</color>は\n<color=blue>『方法やシステム』</color>などを利用する場合\n利用者が(他にも手段がある中で)\nその手段を選んだというニュアンスが\n含まれます\n\nHe goes to school by bus.\n「彼は学校にバスで行く」\n\nシステムは抽象的はものなので\n後ろの名詞には冠詞をつけない\n\n〇手段の<color=red>【with】</color>は\n<color=blue>『その道具を利用して』</color>という\n意図的な動作を表しています\n使い手が道具として使っている\nイメージになります\n\nPlease write with a pen.\n「ペンで書いて下さい」\n\n手段を表すwithは具体的な道具を\n示すので後ろの名詞には冠詞などが必要\n(しかし冠詞のルールによります)\n\nShe cut the cake with this knife. \n「彼女はこのナイフでケーキを切った」\n\n〇手段の<color=red>【on】</color>は\n道具として手段を実際に動かして\n利用するわけではないときに使います\n「活動中、接触して、影響を与える」\nなどのニュアンスが含まれます\n\nHe went to Hawaii on vacation.\n「彼は休暇でハワイに行きました」\n\n",

	"●<color=blue>『主語 + have to + 動詞の原形 ～』</color>\n「(主語)は ～する必要があります」\n\n<color=blue>『まあまあの義務』</color>\n(義務の度合い強さ：\n\u3000\u3000\u3000\u3000must > have to > should)\n\n",

	"●<color=red>【一般動詞(現在形)の疑問文】</color>\n<color=blue>『Do/Dose + 主語 + 一般動詞(現在形)～?』</color>\n「(主語)は～しますか？」\n\n\n●「へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n\n●<color=blue>『a/an/the冠詞がつかない名詞』</color>\n○名詞が複数形の場合\n「These are pens.」\n○固有名詞化した単語の場合\n「I live in Tokyo.」\n<color=red>【固有名詞にはtheがつくものと\n\u3000つかないものがあります】</color>\n(「～Hotel」には通常「the」がつきます)\n○名詞が機能を表す場合\n「I go to school.」\n「He went to bed.」\n○数えられない名詞(不可算名詞)\n「I like milk.」\n\n",

	"●<color=red>【How ～ ? 】</color>\n「～はどうですか？、どのように～？」\n\n<color=blue>『How is/are ～?』</color>「～はどうですか？」\n\n<color=blue>『How do/dose + 主語 + 一般動詞の原形～?』</color>\n「(主語)はどのように～しますか？」\n\n<color=blue>『How did + 主語 + 一般動詞の原形～?』</color>\n「(主語)はどのように～しましたか？」\n\n\n●「料金」の表現\n<color=blue>『charge』</color>サービスの利用料・手数料\n<color=blue>『price』</color>商品の価格\n<color=blue>『fee』</color>入場料および謝礼金\n<color=blue>『fare』</color>乗り物の運賃\n<color=blue>『rate』</color>基準をもとに設定される料金や給料\n<color=blue>『toll』</color>通行料\n\n",

	"●<color=red>【take】</color>の意味は\n大きく「つかんで運ぶ、取り入れる」\nというイメージでとらえれます\n「取る」というイメージだけではありません\n「手に取る」「離す」「運ぶ」\n「受け取る」「時間が掛かる」といった\n動きのイメージがあります\n\n\n●<color=blue>『take (人) to (場所)』</color>で\n「(人)を(場所)へ連れて行く」\n<color=blue>『take (物) to (場所)』</color>で\n「(物)を(場所)へ持って行く」\n\n",

	"●<color=red>【Keep the change】</color>で\n「お釣りは取っておいてください」\n「お釣りはいいよ」という決まり文句\n\n",

	"●<color=red>【Would you ～? 】</color>\n「～していただけませんか？」\n<color=blue>『Would you + 動詞の原形～?』</color>\n\n「Will you ～?」\n「～してもらえないですか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は\n相手が<color=red>【能力・物理的にできるか】</color>\nどうかをたずねる\n\n\n●<color=red>【show + 人 + 物】</color>又は\n<color=red>【show + 物 + to + 人】</color>で\n「(人)に(物)を見せる、示す」\n\n\n●<color=blue>『関係副詞 where』</color>の文で\n先行詞「the place」が省略してある文で\n「the place where we are now on this map」\n「私達がこの地図上で今いる場所」と\nいった文です\n\n\n",

	"●「near from here」は<color=blue>『near here』</color>\nと「from」を省略するのが普通ですが\n「near from here to the hotel」\n(ここからそのホテルまでは近い)\nの場合は「from」を付けることが\n多いです\n\n\n●「時間、距離、天気、温度、明るさ」\nを表すとき\n形式的な主語として<color=red>【it】</color>\nを使うことが多い\n\n",

	"●「far from here」の場合は「from」は\n付けるのが通常のようです\n\n\n●「時間、距離、天気、温度、明るさ」\nを表すとき\n形式的な主語として<color=red>【it】</color>\nを使うことが多い\n\n",

	"●<color=red>【How long ～ ? 】</color>で\n「どれくらい(所要時間)？」\n<color=blue>『How long + 疑問文～?』</color>\n\n\n●「時間、距離、天気、温度、明るさ」\nを表すとき\n形式的な主語として<color=red>【it】</color>\nを使うことが多い\n\n\n●<color=red>【take】</color>の意味は大きく\n「つかんで運ぶ、取り入れる」という\nイメージでとらえれます\n「取る」というイメージだけではありません\n「手に取る」「離す」「運ぶ」\n「受け取る」「時間が掛かる」\nといった動きのイメージがあります\n\n\n●<color=red>【there】</color>は副詞で「そこに/へ」\n「get to ～」は「get there」と「to」を\n付けないのが基本です\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n"};

	/// <summary>
	/// Notes for choosing a route and using trains: the fastest and cheapest way downtown with
	/// superlatives and the, how to get somewhere, the nearest station, where to get a taxi, until
	/// versus by for deadlines, waiting for someone, too versus very about traffic, dropping
	/// someone off, booking or making a reservation, a timetable and a route map, should with its
	/// place on the obligation scale, getting on and off vehicles, counting stops with How many,
	/// and change meaning to transfer trains. As with every array here, an element keeps its
	/// rich-text tags as raw text. A display without rich-text support shows the &lt;color=...&gt;
	/// tags literally.
	/// </summary>
	public string[] Delist_D3 = new string[] {
	"●形容詞<color=blue>『fast』</color>(速い)の\n最上級<color=red>【fastest】</color>\n\n●話し手と聞き手ともに共通のイメージが\nできたり、それが1つしかない状況では\nその名詞に<color=red>【the】</color>が付きます\n最上級は１つしかないので\n「the」がつきます\n\n\n●<color=red>【central】</color>は形容詞で\n「中心の、中央の」\n\n\n●<color=blue>『不定詞のto』</color>\n<color=red>【to + 動詞の原形】</color>で\n動詞を「名詞や形容詞や副詞」のように使えます\n\n○形容詞的用法「～するための、～すべき」\n「I want something to drink.」\n（私は飲むための何かがほしい\n\u3000\u3000＝私は何か飲み物がほしい）\n\n",

	"●形容詞<color=blue>『cheap』</color>(安い)の\n最上級<color=red>【cheapest】</color>\n\n●話し手と聞き手ともに共通のイメージが\nできたり、それが1つしかない状況では\nその名詞に<color=red>【the】</color>が付きます\n最上級は１つしかないので\n「the」がつきます\n\n\n●<color=red>【downtown】</color>は名詞で\n「商業地区、都心部、繁華街」\n\n\n●<color=blue>『不定詞のto』</color>\n<color=red>【to + 動詞の原形】</color>で\n動詞を「名詞や形容詞や副詞」のように使えます\n\n○形容詞的用法「～するための、～すべき」\n「I want something to drink.」\n（私は飲むための何かがほしい\n\u3000\u3000＝私は何か飲み物がほしい）\n\n",

	"●<color=red>【How ～ ? 】</color>\n「(状態)～はどうですか？」\n「(手段)どのように～？」\n\n\n●助動詞<color=red>【can】</color>は「～できる」\n(相応の能力を備えている)\n\n\n●「へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n",

	"●<color=red>【nearest】</color>は<color=blue>『nearの最上級』</color>で\n「最近接の、最短の」\n\n●話し手と聞き手ともに共通のイメージが\nできたり、それが1つしかない状況では\nその名詞に<color=red>【the】</color>が付きます\n最上級は１つしかないので\n「the」がつきます\n\n\n●<color=blue>『方向を表す to/for』</color>\n<color=red>【to】</color>は「方向＋到達点」を表し\n「到着する」という意味も含んでいます\n\n<color=red>【for】</color>は「方向のみ」を表し\n「到達する」という意味は含みません\n\n",

	"●<color=blue>『tell me where I can get ～』</color>は\n「tell me the place where I can get ～」\nで先行詞<color=red>【the place】</color>が省略されている\n関係副詞「where」の文になります\n「私がタクシーを捕まえられる場所」\n\n\n●\n<color=blue>『tell (人) (物)』</color>\n<color=blue>『tell (物) to (人)』</color>\nで「(人)に(物)を言う/教える」\n\n\n●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?/～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>どうかを\nたずねる\n\n",

	"●助動詞<color=blue>『can』</color>\n「～できる」\n相応の能力を備えているかどうか\n\n\n●\n<color=red>【until(≒till)】</color>は「～まで」で\n<color=blue>『ある時点まで続いている』</color>イメージ\n\n<color=red>【by】</color>は「～までに」で\n<color=blue>『ある時点までに(以前に)起こる、する』</color>\nというイメージ\n\n（例:be free until five)\n「5時まで(ずっと)暇です」\n\n(例:get back by five)\n「5時までに戻る(3時に戻るかもしれない)」\n\n\n●<color=red>【there】</color>は副詞で「そこに/へ」\n\n「get to there」は<color=red>【get there】</color>と「to」を\n付けないのが基本です\n\n「go there」「go abroad」なども同じです\n\n\n●「へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n",

	"●\n「Could you wait here for me, please?」\nでももちろんOKです\n\n\n●<color=red>【Could you ～ ? 】</color>で\n「～していただけませんか？」\n\n「Can you ～?/～してくれませんか？」\nよりやや丁寧な表現\n\n「Would/Will you ～?」は相手ができる\nことは分かった上でやってくれる\n<color=red>【意思があるか】</color>をたずねる\n\n「Could/Can you ～?」は相手が\n<color=red>【能力・物理的にできるか】</color>どうかを\nたずねる\n\n\n●<color=red>【前置詞for】</color>でよく使われる用途\n\n(利益・目的・追求)\n<color=blue>『のために/を求めて/の目的で』</color>\n(方向)<color=blue>『に向かう』</color>\n(理由・原因)<color=blue>『の理由で/のせいで』</color>\n(範囲・期間)<color=blue>『の間』</color>\n\n(対象)<color=blue>『にとって/に対して』</color>\n(交換)<color=blue>『と引き換えに』</color>\n(代理・代表)<color=blue>『の代わりに/を代表して』</color>\n\n(賛成・支持)<color=blue>『に賛成して』</color>\n(用途・適性)<color=blue>『するための/に適する』</color>\n(基準・対比)<color=blue>『のわりに/にしては』</color>\n\n",

	"●<color=red>【traffic】</color>は名詞で\n「交通、往来、通行、交通量」\n\n\n●<color=red>【強調のtoo】</color>は\n「あまりにも～すぎる」という意味\n(ネガティブな印象)\n\n<color=red>【very】</color>は\n単に「とても」と強調する\n\n\n●<color=blue>『drop (A) off』</color>で\n「(A)を降ろす」\n\n",

	"●<color=red>【book】</color>は動詞で\n「予約する」\n\nまた\n<color=red>【have a reservation】</color>で「予約してある」\n<color=red>【make a reservation】</color>で「予約する」\n\n<color=blue>『reservation』</color>は名詞で\n「予約、指定、予約席」\n\n\n●<color=red>【Could I ～?】</color>\n「(私は)～してもよろしいですか？」\n「Could I + 動詞の原形～?」\n\n「Can I ～?」は\n（～してもいいですか？）\n\u3000少しカジュアルな表現\n\nまた「Could I ～?」は\n「Can I ～?」に「もしもできたなら～」\nというような気持ちが入る\n\n\n「May I ～?」は自分が～する事を\n相手の<color=red>【気持ちに対して】</color>許可(許し)を\n取るとき\n\n「Can/Could I ～?」は自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>を\n質問するとき\n\n",

	"●冠詞<color=blue>『aとthe』</color>の使い分け\n話し手と聞き手ともに特定できるモノや\n話し手と聞き手ともに共通のイメージが\nできたり、それが1つしかない状況では\nその名詞に<color=red>【the】</color>が付きます\n\n",

	"●<color=red>【There is ～ 】</color>\n「～があります」\n「There is ～」～が単数の場合\n「There are ～」～が複数の場合\n\n\n●<color=red>【timetable】</color>は名詞で\n「時刻表」\n\n",

	"●<color=red>【May I ～?】</color>で\n「(私は)～してもいいですか？」\n\n<color=blue>『May I ～?』</color>は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n<color=blue>『Can/Could I ～?』</color>は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n\n●<color=blue>『route map』</color>で「路線図」\n\n",

	"●<color=red>【I would like to ～】</color>\n（= I'd like to ～）\nで「私は～したいのですが」\n<color=blue>『I would like to + 動詞の原形 ～』</color>\n\n「I want to ～」\n「～したい」\nのやや丁寧な言い方\n\n\n●<color=red>【downtown】</color>は名詞で\n「商業地区、都心部、繁華街」\n\n",

	"●<color=red>【主語 + should ～ 】</color>\n<color=blue>『義務を表すshould』</color>\n「(主語)は～すべきです、～した方がよい」\n\n人に勧めたいときに使います\n「should」は<color=blue>『やわらかい義務』</color>で\n義務の度合い強さ：\n\u3000\u3000\u3000must > have to > should\n\n\n●\n〇立ったまま乗り降りする乗り物に\n(電車、バスなど)\n乗るときは<color=blue>『get on』</color>\n降りるときは<color=blue>『get off』</color>\n\n〇腰をかがめて乗り降りする乗り物に\n(タクシーなど)\n乗るときは<color=blue>『get in(into)』</color>\n降りるときは<color=blue>『get out/get out of』</color>\n\n\n●「へ行く」という<color=blue>『go to/get to』</color>の違い\n<color=red>【go to】</color>は\n対象者が「～に行く」という意味が強く\n話し手と聞き手が共にA地点以外にいて\n対象者がA地点に行く場合\n\n<color=red>【get to】</color>は\n今いる地点やどこに帰るのかに関わらず\n対象者が「～に到着する」という意味が強く\n目的地に到達する道のりに要する時間や\n方法について述べる場合\n\n\n●<color=blue>『不定詞のto』</color>\n<color=red>【to + 動詞の原形】</color>で\n動詞を「名詞や形容詞や副詞」のように使えます\n\n○副詞的用法「～ために、～して、～するのは」\n（動詞や形容詞を修飾できる）\n「It is easy to find him.」\n（彼を見つけることは簡単です）\n\n",

	"●<color=red>【How many ～ ? 】</color>\n「どのくらいの数の～？、いくつ？」\n\n<color=blue>『How many＋可算名詞(複数形) ～?』</color>\n\u3000は数をたずねる「いくつ？」\n\n<color=blue>『How much＋不可算名詞 ～?』</color>\n\u3000は量をたずねる「どれぐらい？」\n\u3000また金額で「いくら？」\n\n\n●<color=red>【from ～ to ･･･】</color>で\n「～から･･･まで」\n\n「from three to four o'clock」で\n「3時から4時まで」と時間でも使えます\n\n",

	"●<color=red>【May I ～?】</color>で\n「(私は)～してもいいですか？」\n\n<color=blue>『May I ～?』</color>は\n自分が～する事を\n相手の<color=red>【気持ちに対して】</color>\n許可(許し)を取るとき\n\n<color=blue>『Can/Could I ～?』</color>は\n自分が～する事が\n<color=red>【許容範囲(ルール適応範囲)か】</color>\nを質問するとき\n\n",

	"●<color=blue>『be動詞』</color>には\n存在を表す「～にいる/にある」\n何かや状態を結びつける「～である/です」\nという意味があります\n\n",

	"●未来を表す表現\n「主語は～します、～するでしょう」\nと未来を表します\n\n<color=red>【will】</color>は<color=blue>『自分の意思とは関係無く\n未来に起こること』</color>や\n<color=blue>『今決めた未来のこと』</color>\nなどのときに使います\n\n<color=red>【be動詞 + going to】</color>は\n<color=blue>『前から決まっている予定や計画』</color>の\nときに使います\n\n\n●\n〇立ったまま乗り降りする乗り物に\n(電車、バスなど)\n乗るときは<color=blue>『get on』</color>\n降りるときは<color=blue>『get off』</color>\n\n〇腰をかがめて乗り降りする乗り物に\n(タクシーなど)\n乗るときは<color=blue>『get in(into)』</color>\n降りるときは<color=blue>『get out/get out of』</color>\n\n\n●場所を示す<color=blue>『in/at/on』</color>\n<color=red>【in】</color>は\n比較的広い空間の中を指す場合や\nその空間の中にいるイメージ\n「in the world」（世界の中に）\n「in Japan」（日本の中で）\n「in the school」（その学校内に）\n\n<color=red>【at】</color>は\n特定の地点、ある1点を指す場合や\nその場所の本来の活動をしているイメージ\n「at home」（家で）[生活する場に]\n「at school」（学校で）[勉強する場に]\n「at the station」（その駅で）\n「at the office」（その事務所で）\n\n<color=red>【on】</color>は\n何かの表面の上や、何かに接している場合\n「on the table」（そのテーブルの上に）\n「on the wall」（その壁に）\n「on the 5th Floor」（その5階で）\n\n",

	"●「料金」の表現\n<color=blue>『charge』</color>サービスの利用料・手数料\n<color=blue>『price』</color>商品の価格\n<color=blue>『fee』</color>入場料および謝礼金\n<color=blue>『fare』</color>乗り物の運賃\n<color=blue>『rate』</color>基準をもとに設定される料金や給料\n<color=blue>『toll』</color>通行料\n\n\n●助動詞<color=blue>『can』</color>\n「～できる」\n相応の能力を備えているかどうか\n\n",

	"●<color=red>【change】</color>は動詞で\n「乗り換える」という意味もあります\n\n"};

	// Use this for initialization
	void Start () {
		
	}

	// Update is called once per frame
	void Update () {

	}
}
